using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Pool usage figures. All four properties have private setters, so only deserialization fills
    /// them, and each ShouldSerialize method returns false, so ToJson never writes them.
    /// </summary>
    [DataContract(Name = "PolicyPoolUsage")]
    public class PolicyPoolUsage : IEquatable<PolicyPoolUsage>, IValidatableObject {
        /// <summary>
        /// Gets or Sets AllocatedIpAllocations
        /// </summary>
        [DataMember(Name = "allocated_ip_allocations", EmitDefaultValue = false)]
        public long AllocatedIpAllocations { get; private set; }
        /// <summary>
        /// Returns false as AllocatedIpAllocations should not be serialized given that it's read-only.
        /// </summary>
        /// false
        public bool ShouldSerializeAllocatedIpAllocations() {
            // Always false, so this field never appears in outgoing JSON, even when it holds a
            // value read from a response.
            return false;
        }
        /// <summary>
        /// Gets or Sets AvailableIps
        /// </summary>
        [DataMember(Name = "available_ips", EmitDefaultValue = false)]
        public long AvailableIps { get; private set; }
        /// <summary>
        /// Returns false as AvailableIps should not be serialized given that it's read-only.
        /// </summary>
        /// false
        public bool ShouldSerializeAvailableIps() {
            return false;
        }
        /// <summary>
        /// Gets or Sets RequestedIpAllocations
        /// </summary>
        [DataMember(Name = "requested_ip_allocations", EmitDefaultValue = false)]
        public long RequestedIpAllocations { get; private set; }
        /// <summary>
        /// Returns false as RequestedIpAllocations should not be serialized given that it's read-only.
        /// </summary>
        /// false
        public bool ShouldSerializeRequestedIpAllocations() {
            return false;
        }
        /// <summary>
        /// Gets or Sets TotalIps
        /// </summary>
        [DataMember(Name = "total_ips", EmitDefaultValue = false)]
        public long TotalIps { get; private set; }
        /// <summary>
        /// Returns false as TotalIps should not be serialized given that it's read-only.
        /// </summary>
        /// false
        public bool ShouldSerializeTotalIps() {
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyPoolUsage" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyPoolUsage() { }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>Object Json in string format</returns>
        public virtual string ToJson() {
            // Since no property of this type is ever serialized, this yields an empty JSON object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PolicyPoolUsage);
        }

        /// <summary>
        /// Returns true if PolicyPoolUsage instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyPoolUsage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyPoolUsage input) {
            if (input == null)
                return false;

            // All four counts are compared, even though none of them is ever sent.
            return 
                (
                    this.AllocatedIpAllocations == input.AllocatedIpAllocations ||
                    this.AllocatedIpAllocations.Equals(input.AllocatedIpAllocations)
                ) && 
                (
                    this.AvailableIps == input.AvailableIps ||
                    this.AvailableIps.Equals(input.AvailableIps)
                ) && 
                (
                    this.RequestedIpAllocations == input.RequestedIpAllocations ||
                    this.RequestedIpAllocations.Equals(input.RequestedIpAllocations)
                ) && 
                (
                    this.TotalIps == input.TotalIps ||
                    this.TotalIps.Equals(input.TotalIps)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Start value 41, then multiply by 59 and add each count's hash; overflow wraps.
            unchecked {  // Overflow is fine, just wrap
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.AllocatedIpAllocations.GetHashCode();
                hashCode = (hashCode * 59) + this.AvailableIps.GetHashCode();
                hashCode = (hashCode * 59) + this.RequestedIpAllocations.GetHashCode();
                hashCode = (hashCode * 59) + this.TotalIps.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // No range rules for this type; the result is always empty.
            yield break;
        }
    }

}
