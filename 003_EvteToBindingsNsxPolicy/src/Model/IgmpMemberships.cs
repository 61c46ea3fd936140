using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IgmpMemberships
    /// </summary>
    [DataContract(Name = "IgmpMemberships")]
    public class IgmpMemberships :  ListResult, IEquatable<IgmpMemberships>, IValidatableObject
    {
        /// <summary>
        /// Backing field so that assigning GatewayPath also sets _flagGatewayPath.
        /// </summary>
        private string _GatewayPath;
        /// <summary>
        /// Decides whether gateway_path is serialized; it is true after any assignment, including
        /// null.
        /// </summary>
        private bool _flagGatewayPath;
        /// <summary>
        /// Backing field for the list of memberships per edge; the list is kept by reference, not
        /// copied.
        /// </summary>
        private List<IgmpMembershipsPerEdge> _IgmpMembershipsPerEdge;
        /// <summary>
        /// Set by the setter; until then igmp_memberships_per_edge is left out of the JSON.
        /// </summary>
        private bool _flagIgmpMembershipsPerEdge;

        /// <summary>
        /// Gets or Sets GatewayPath
        /// </summary>
        // <summary>
        // Required field for IgmpMemberships
        // </summary>
        [DataMember(Name="gateway_path", IsRequired=true, EmitDefaultValue=false)]
        public string GatewayPath { get { return _GatewayPath; } set{ _GatewayPath = value; _flagGatewayPath = true; } }
        /// <summary>
        /// Returns true if GatewayPath has been set.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeGatewayPath() { return _flagGatewayPath; }
        /// <summary>
        /// Gets or Sets IgmpMembershipsPerEdge
        /// </summary>
        [DataMember(Name="igmp_memberships_per_edge", EmitDefaultValue=false)]
        public List<IgmpMembershipsPerEdge> IgmpMembershipsPerEdge { get { return _IgmpMembershipsPerEdge; } set{ _IgmpMembershipsPerEdge = value; _flagIgmpMembershipsPerEdge = true; } }
        /// <summary>
        /// Returns true if IgmpMembershipsPerEdge has been set.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeIgmpMembershipsPerEdge() { return _flagIgmpMembershipsPerEdge; }
        /// <summary>
        /// Initializes a new instance of the <see cref="IgmpMemberships" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IgmpMemberships() : base()
        {
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Each field is emitted only when its flag has been set by an assignment.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // null or a foreign type gives false.
            return this.Equals(input as IgmpMemberships);
        }

        /// <summary>
        /// Returns true if IgmpMemberships instances are equal
        /// </summary>
        /// <param name="input">Instance of IgmpMemberships to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IgmpMemberships input)
        {
            if (input == null)
                return false;

            // GatewayPath uses ordinal string equality; the list of edges must match item by item
            // and in the same order, and two null lists count as equal.
            return base.Equals(input) && 
                (
                    this.GatewayPath == input.GatewayPath ||
                    (this.GatewayPath != null &&
                    this.GatewayPath.Equals(input.GatewayPath))
                ) && base.Equals(input) && 
                (
                    this.IgmpMembershipsPerEdge == input.IgmpMembershipsPerEdge ||
                    this.IgmpMembershipsPerEdge != null &&
                    input.IgmpMembershipsPerEdge != null &&
                    this.IgmpMembershipsPerEdge.SequenceEqual(input.IgmpMembershipsPerEdge)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Lists are hashed item by item, in order, as Equals compares them.
            int hashCode = base.GetHashCode();
                if (this.GatewayPath != null)
                    hashCode = hashCode * 59 + this.GatewayPath.GetHashCode();
                if (this.IgmpMembershipsPerEdge != null)
                    foreach (var item in this.IgmpMembershipsPerEdge)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // The required GatewayPath is not checked here; only base validation runs.
            foreach(System.ComponentModel.DataAnnotations.ValidationResult x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }

}
