using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Gateway BGP neighbor routes include BGP routes learned from a BGP neighbor along with Enforcement point and neighbor connection information. These routes are used to decide next hop and egress interface for packets.
    /// </summary>
    [DataContract(Name = "BgpNeighborRoutes")]
    public class BgpNeighborRoutes: IEquatable<BgpNeighborRoutes>,  IValidatableObject
    {
        /// <summary>
        /// List of BGP best routes learned from BGP neighbor given by transport node.
        /// </summary>
                [DataMember(Name="edge_node_routes", EmitDefaultValue=false)]
        public List<RoutesPerTransportNode> EdgeNodeRoutes { get; private set; }
        
        /// <summary>
        /// Method to conditionally serialize <see cref="EdgeNodeRoutes"/>
        /// </summary>
        public bool ShouldSerializeEdgeNodeRoutes() {
            // This always returns false, so none of these read-only members is ever written back.
            // ToJson of this class produces an empty object.
            return false;
        }
        
        /// <summary>
        /// Field to be deprecated. Please use edge_node_routes. List of BGP best routes learned from BGP neighbor given by transport node.
        /// </summary>
                [DataMember(Name="egde_node_routes", EmitDefaultValue=false)]
        public List<RoutesPerTransportNode> EgdeNodeRoutes { get; private set; }
        
        /// <summary>
        /// Method to conditionally serialize <see cref="EgdeNodeRoutes"/>
        /// </summary>
        public bool ShouldSerializeEgdeNodeRoutes() {
            // Both route lists take part in Equals. A payload filling only one of them differs
            // from one filling only the other, even if the routes match.
            return false;
        }
        
        /// <summary>
        /// Gateway BGP neighbor routes include BGP routes learned from a BGP neighbor along with Enforcement point and neighbor connection information. These routes are used to decide next hop and egress interface for packets.
        /// </summary>
                [DataMember(Name="enforcement_point_path", EmitDefaultValue=false)]
        public string EnforcementPointPath { get; private set; }
        
        /// <summary>
        /// Method to conditionally serialize <see cref="EnforcementPointPath"/>
        /// </summary>
        public bool ShouldSerializeEnforcementPointPath() {
            return false;
        }
        
        /// <summary>
        /// Gateway BGP neighbor routes include BGP routes learned from a BGP neighbor along with Enforcement point and neighbor connection information. These routes are used to decide next hop and egress interface for packets.
        /// </summary>
                [DataMember(Name="neighbor_path", EmitDefaultValue=false)]
        public string NeighborPath { get; private set; }
        
        /// <summary>
        /// Method to conditionally serialize <see cref="NeighborPath"/>
        /// </summary>
        public bool ShouldSerializeNeighborPath() {
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="BgpNeighborRoutes" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BgpNeighborRoutes() { }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Given the ShouldSerialize methods above, this yields "{}" regardless of content.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BgpNeighborRoutes);
        }

        /// <summary>
        /// Returns true if BgpNeighborRoutes instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpNeighborRoutes to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpNeighborRoutes input)
        {
            if (input == null)
                return false;
            // Without a base class, no base.Equals runs; only these four members decide equality.
            return 
                (
                    this.EdgeNodeRoutes == input.EdgeNodeRoutes ||
                    this.EdgeNodeRoutes != null &&
                    input.EdgeNodeRoutes != null &&
                    this.EdgeNodeRoutes.SequenceEqual(input.EdgeNodeRoutes)
                ) && 
                (
                    this.EgdeNodeRoutes == input.EgdeNodeRoutes ||
                    this.EgdeNodeRoutes != null &&
                    input.EgdeNodeRoutes != null &&
                    this.EgdeNodeRoutes.SequenceEqual(input.EgdeNodeRoutes)
                ) && 
                (
                    this.EnforcementPointPath == input.EnforcementPointPath ||
                    (this.EnforcementPointPath != null &&
                    this.EnforcementPointPath.Equals(input.EnforcementPointPath))
                ) && 
                (
                    this.NeighborPath == input.NeighborPath ||
                    (this.NeighborPath != null &&
                    this.NeighborPath.Equals(input.NeighborPath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from a fixed 41 because there is no base hash. An instance with all
            // members null hashes to 41, and one with only NeighborPath set to a string with hash
            // h gives 41*59+h = 2419+h.
            int hashCode = 41;
                if (this.EdgeNodeRoutes != null)
                    foreach (var item in this.EdgeNodeRoutes)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.EgdeNodeRoutes != null)
                    foreach (var item in this.EgdeNodeRoutes)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.EnforcementPointPath != null)
                    hashCode = (hashCode * 59) + this.EnforcementPointPath.GetHashCode();
                if (this.NeighborPath != null)
                    hashCode = (hashCode * 59) + this.NeighborPath.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // This has no rules, but it is virtual so a derived type can add them.
            yield break;
        }
    }

}
