using System;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// BgpNeighborRouteDetailsCsvRecord
    /// </summary>
    [DataContract(Name = "BgpNeighborRouteDetailsCsvRecord")]
    public class BgpNeighborRouteDetailsCsvRecord:CsvRecord, IEquatable<BgpNeighborRouteDetailsCsvRecord>,  IValidatableObject
    {
        
        /// <summary>
        /// BGP attribute. The AS path to the destination network.
        /// </summary>
                [DataMember(Name="as_path", EmitDefaultValue=false)]
        public string AsPath { get; private set; }
        
        /// <summary>
        /// Method to conditionally serialize <see cref="AsPath"/>
        /// </summary>
        public bool ShouldSerializeAsPath() {
            // This always returns false, so Newtonsoft.Json never writes this member, even when a
            // value was read in. Read-only report fields do not round-trip.
            return false;
        }
        
        /// <summary>
        /// BGP attribute and overrides BGP default local preference. Higher local preference takes precedence.
        /// </summary>
                [DataMember(Name="local_pref", EmitDefaultValue=false)]
        public long LocalPref { get; private set; }
        
        /// <summary>
        /// Method to conditionally serialize <see cref="LocalPref"/>
        /// </summary>
        public bool ShouldSerializeLocalPref() {
            return false;
        }
        
        /// <summary>
        /// UUID of logical router
        /// </summary>
                [DataMember(Name="logical_router_id", EmitDefaultValue=false)]
        public string LogicalRouterId { get; private set; }
        
        /// <summary>
        /// Method to conditionally serialize <see cref="LogicalRouterId"/>
        /// </summary>
        public bool ShouldSerializeLogicalRouterId() {
            return false;
        }
        
        /// <summary>
        /// BGP attribute metric to reach destination. Lower MED is preferred.
        /// </summary>
                [DataMember(Name="med", EmitDefaultValue=false)]
        public long Med { get; private set; }
        
        /// <summary>
        /// Method to conditionally serialize <see cref="Med"/>
        /// </summary>
        public bool ShouldSerializeMed() {
            return false;
        }
        
        /// <summary>
        /// IP address of BGP neighbor
        /// </summary>
                [DataMember(Name="neighbor_address", EmitDefaultValue=false)]
        public string NeighborAddress { get; private set; }
        
        /// <summary>
        /// Method to conditionally serialize <see cref="NeighborAddress"/>
        /// </summary>
        public bool ShouldSerializeNeighborAddress() {
            return false;
        }
        
        /// <summary>
        /// Neighbor id
        /// </summary>
                [DataMember(Name="neighbor_id", EmitDefaultValue=false)]
        public string NeighborId { get; private set; }
        
        /// <summary>
        /// Method to conditionally serialize <see cref="NeighborId"/>
        /// </summary>
        public bool ShouldSerializeNeighborId() {
            return false;
        }
        
        /// <summary>
        /// IPv4/IPv6 CIDR
        /// </summary>
                [DataMember(Name="network", EmitDefaultValue=false)]
        public string Network { get; private set; }
        
        /// <summary>
        /// Method to conditionally serialize <see cref="Network"/>
        /// </summary>
        public bool ShouldSerializeNetwork() {
            return false;
        }
        
        /// <summary>
        /// Backward compatible property next_hop to be deprecated
        /// </summary>
                [DataMember(Name="next_hop", EmitDefaultValue=false)]
        public string NextHop { get; private set; }
        
        /// <summary>
        /// Method to conditionally serialize <see cref="NextHop"/>
        /// </summary>
        public bool ShouldSerializeNextHop() {
            return false;
        }
        
        /// <summary>
        /// Source address of BGP neighbor
        /// </summary>
                [DataMember(Name="source_address", EmitDefaultValue=false)]
        public string SourceAddress { get; private set; }
        
        /// <summary>
        /// Method to conditionally serialize <see cref="SourceAddress"/>
        /// </summary>
        public bool ShouldSerializeSourceAddress() {
            return false;
        }
        
        /// <summary>
        /// Transport node id
        /// </summary>
                [DataMember(Name="transport_node_id", EmitDefaultValue=false)]
        public string TransportNodeId { get; private set; }
        
        /// <summary>
        /// Method to conditionally serialize <see cref="TransportNodeId"/>
        /// </summary>
        public bool ShouldSerializeTransportNodeId() {
            return false;
        }
        
        /// <summary>
        /// Weight
        /// </summary>
                [DataMember(Name="weight", EmitDefaultValue=false)]
        public long Weight { get; private set; }
        
        /// <summary>
        /// Method to conditionally serialize <see cref="Weight"/>
        /// </summary>
        public bool ShouldSerializeWeight() {
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="BgpNeighborRouteDetailsCsvRecord" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BgpNeighborRouteDetailsCsvRecord() : base()  { }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Because every ShouldSerialize here returns false, the JSON holds only what the
            // CsvRecord base emits.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BgpNeighborRouteDetailsCsvRecord);
        }

        /// <summary>
        /// Returns true if BgpNeighborRouteDetailsCsvRecord instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpNeighborRouteDetailsCsvRecord to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpNeighborRouteDetailsCsvRecord input)
        {
            if (input == null)
                return false;
            // Every field, including the read-only ones, takes part in equality, so two records
            // are equal only if they came from identical data.
            return 
                base.Equals(input) &&
                (
                    this.AsPath == input.AsPath ||
                    (this.AsPath != null &&
                    this.AsPath.Equals(input.AsPath))
                ) && 
                base.Equals(input) && 
                (
                    this.LocalPref == input.LocalPref ||
                    (this.LocalPref.Equals(input.LocalPref))
                ) && 
                base.Equals(input) && 
                (
                    this.LogicalRouterId == input.LogicalRouterId ||
                    (this.LogicalRouterId != null &&
                    this.LogicalRouterId.Equals(input.LogicalRouterId))
                ) && 
                base.Equals(input) && 
                (
                    this.Med == input.Med ||
                    (this.Med.Equals(input.Med))
                ) && 
                base.Equals(input) && 
                (
                    this.NeighborAddress == input.NeighborAddress ||
                    (this.NeighborAddress != null &&
                    this.NeighborAddress.Equals(input.NeighborAddress))
                ) && 
                base.Equals(input) && 
                (
                    this.NeighborId == input.NeighborId ||
                    (this.NeighborId != null &&
                    this.NeighborId.Equals(input.NeighborId))
                ) && 
                base.Equals(input) && 
                (
                    this.Network == input.Network ||
                    (this.Network != null &&
                    this.Network.Equals(input.Network))
                ) && 
                base.Equals(input) && 
                (
                    this.NextHop == input.NextHop ||
                    (this.NextHop != null &&
                    this.NextHop.Equals(input.NextHop))
                ) && 
                base.Equals(input) && 
                (
                    this.SourceAddress == input.SourceAddress ||
                    (this.SourceAddress != null &&
                    this.SourceAddress.Equals(input.SourceAddress))
                ) && 
                base.Equals(input) && 
                (
                    this.TransportNodeId == input.TransportNodeId ||
                    (this.TransportNodeId != null &&
                    this.TransportNodeId.Equals(input.TransportNodeId))
                ) && 
                base.Equals(input) && 
                (
                    this.Weight == input.Weight ||
                    (this.Weight.Equals(input.Weight))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                if (this.AsPath != null)
                    hashCode = (hashCode * 59) + this.AsPath.GetHashCode();
                // Long hashes fold the high and low 32 bits, so values that differ only in ways
                // that fold alike can collide. Equals still tells them apart.
                hashCode = (hashCode * 59) + this.LocalPref.GetHashCode();
                if (this.LogicalRouterId != null)
                    hashCode = (hashCode * 59) + this.LogicalRouterId.GetHashCode();
                hashCode = (hashCode * 59) + this.Med.GetHashCode();
                if (this.NeighborAddress != null)
                    hashCode = (hashCode * 59) + this.NeighborAddress.GetHashCode();
                if (this.NeighborId != null)
                    hashCode = (hashCode * 59) + this.NeighborId.GetHashCode();
                if (this.Network != null)
                    hashCode = (hashCode * 59) + this.Network.GetHashCode();
                if (this.NextHop != null)
                    hashCode = (hashCode * 59) + this.NextHop.GetHashCode();
                if (this.SourceAddress != null)
                    hashCode = (hashCode * 59) + this.SourceAddress.GetHashCode();
                if (this.TransportNodeId != null)
                    hashCode = (hashCode * 59) + this.TransportNodeId.GetHashCode();
                hashCode = (hashCode * 59) + this.Weight.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // There are no per-field rules, because every field is server-supplied and read-only.
            foreach (var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }

}
