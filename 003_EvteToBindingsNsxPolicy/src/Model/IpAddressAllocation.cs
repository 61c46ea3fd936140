using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Object = System.Object;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// IP address allocation for a pool.
    /// [DataContract]
    /// </summary>
    [DataContract(Name = "IpAddressAllocation")]
    public class IpAddressAllocation : PolicyConfigResource, IEquatable<IpAddressAllocation>, IValidatableObject
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="IpAddressAllocation" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IpAddressAllocation() { }
        #endregion

        #region Properties
        /// <summary>
        /// IP allocated from IP block.
        /// </summary>
        [DataMember(Name="allocation_ip", EmitDefaultValue=false)]
        public string AllocationIp { get; private set; }
        /// <summary>
        /// Returns false as AllocationIp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAllocationIp() {
            // AllocationIp comes only from the server. It is never serialized, so a request body
            // carries only the PolicyConfigResource fields.
            return false;
        }
        #endregion

        #region Methods
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override String ToJson() {
            // The JSON produced here leaves out AllocationIp even when it holds a value.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as cast returns null for any other type, and null compares as unequal.
            return this.Equals(input as IpAddressAllocation);
        }

        /// <summary>
        /// Returns true if IpAddressAllocation instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressAllocation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressAllocation input) {
            if (input == null)
                return false;

            // Both the base fields and the allocated IP must match. The IP is compared as a
            // case-sensitive string.
            return 
                base.Equals(input) && 
                (
                    this.AllocationIp == input.AllocationIp ||
                    (this.AllocationIp != null &&
                    this.AllocationIp.Equals(input.AllocationIp))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash starts from the base hash, and AllocationIp is added only when it is
            // non-null.
            int hashCode = base.GetHashCode();
            if (this.AllocationIp != null)
                hashCode = hashCode * 59 + this.AllocationIp.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Only the PolicyConfigResource rules run here, since AllocationIp cannot be set by
            // callers.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
        #endregion
    }
}
