using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Rate-limit parameters for a network security rule. Each property records whether it was
    /// assigned, so a partial object serializes only the fields the caller touched.
    /// </summary>
    [DataContract(Name = "ALBNetworkSecurityPolicyActionRLParam")]
    public class ALBNetworkSecurityPolicyActionRLParam : IEquatable<ALBNetworkSecurityPolicyActionRLParam>, IValidatableObject {

        /// <summary>
        /// Backing value of BurstSize. It reads 0 until assigned, and 0 cannot be told apart from
        /// an explicit 0 except through the flag.
        /// </summary>
        private long _BurstSize;

        /// <summary>
        /// Set by the BurstSize setter and never cleared, so once assigned the field stays eligible
        /// for output.
        /// </summary>
        private bool _flagBurstSize;

        /// <summary>
        /// Backing value of MaxRate. It reads 0 until assigned, and 0 falls below the minimum that
        /// Validate enforces.
        /// </summary>
        private long _MaxRate;

        private bool _flagMaxRate;

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBNetworkSecurityPolicyActionRLParam" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBNetworkSecurityPolicyActionRLParam() { }
        /// <summary>
        /// Allowed burst size in bytes
        /// </summary>
        /// <value>Allowed burst size in bytes</value>
        [DataMember(Name = "burst_size", IsRequired = true, EmitDefaultValue = false)]
        public long BurstSize {
            get {
                return _BurstSize;
            }
            set {
                // Store the value before raising the flag. Any assignment, including 0, marks the
                // field as set.
                _BurstSize = value;
                _flagBurstSize = true;
            }
        }
        /// <summary>
        /// Returns whether BurstSize has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeBurstSize() {
            // Newtonsoft calls ShouldSerialize<Name> by convention. An unset field is left out
            // even though the contract marks it IsRequired.
            return _flagBurstSize;
        }
        /// <summary>
        /// Maximum rate
        /// </summary>
        /// <value>Maximum rate</value>
        [DataMember(Name = "max_rate", IsRequired = true, EmitDefaultValue = false)]
        public long MaxRate {
            get {
                return _MaxRate;
            }
            set {
                _MaxRate = value;
                _flagMaxRate = true;
            }
        }
        /// <summary>
        /// Returns whether MaxRate has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMaxRate() {
            return _flagMaxRate;
        }
        /// <summary>
        /// Returns the JSON representation of the instance object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public virtual string ToJson() {
            // EmitDefaultValue = false makes Newtonsoft skip 0, so BurstSize = 0 is omitted even
            // when it was set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as ALBNetworkSecurityPolicyActionRLParam);
        }

        /// <summary>
        /// Returns true if ALBNetworkSecurityPolicyActionRLParam instances are equal.
        /// </summary>
        /// <param name="input">Instance of ALBNetworkSecurityPolicyActionRLParam to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBNetworkSecurityPolicyActionRLParam input) {
            if (input == null) {
                return false;
            }
            // Equality compares only the values and ignores the set flags. An unset field equals
            // one explicitly set to 0.
            if ((this.BurstSize == input.BurstSize) || (this.BurstSize.Equals(input.BurstSize))) {
                if ((this.MaxRate == input.MaxRate) || (this.MaxRate.Equals(input.MaxRate))) {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            unchecked {
                // Seed 41 and multiplier 59 are combined inside unchecked, so the arithmetic wraps
                // on int overflow instead of throwing.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.BurstSize.GetHashCode();
                hashCode = (hashCode * 59) + this.MaxRate.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <param name="validationContext">Validation context.</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Bounds apply only once MaxRate has been set. An unset MaxRate produces no error
            // here, even though it reads 0.
            if (_flagMaxRate && MaxRate > 4294967295) {
                // The upper bound 4294967295 equals 2^32 - 1, the largest unsigned 32-bit value,
                // so the allowed range is 1 to 4294967295.
                yield return new ValidationResult("Invalid value for MaxRate, must be a value less than or equal to 4294967295.", new[] { "MaxRate" });
            }
            if (_flagMaxRate && MaxRate < 1) {
                yield return new ValidationResult("Invalid value for MaxRate, must be a value greater than or equal to 1.", new[] { "MaxRate" });
            }
        }

    }

}
