using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Tunnel subnet IP pool.
    /// </summary>
    [DataContract(Name = "TunnelSubnet")]

    public class TunnelSubnet : IEquatable<TunnelSubnet>, IValidatableObject
    {

        /// <summary>
        /// IpAddresses is stored by reference, so later changes to the caller's list show up here
        /// and in equality checks.
        /// </summary>
        private List<String> _IpAddresses;
        private bool _flagIpAddresses;

        /// <summary>
        /// Initializes a new instance of the <see cref="TunnelSubnet" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TunnelSubnet() { }

        /// <summary>
        /// Sub-Sequence of all contained usable IP addresses in the subnet.
        /// </summary>
        /// <value>Sub-Sequence of all contained usable IP addresses in the subnet.</value>
        
        [DataMember(Name = "ip_addresses", IsRequired = true, EmitDefaultValue = false)]
        public List<String> IpAddresses {
            get {
                return _IpAddresses;
            }
            set {
                _IpAddresses = value;
                _flagIpAddresses = true;
            }
        }
        /// <summary>
        /// Returns true if IpAddresses has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpAddresses() {
            return _flagIpAddresses;
        }

        /// <summary>
        /// Reads as 0 until set; the flag keeps that default out of the JSON and out of validation.
        /// </summary>
        private long _PrefixLength;
        private bool _flagPrefixLength;

        /// <summary>
        /// Prefix length.
        /// </summary>
        /// <value>Prefix length.</value>
        
        [DataMember(Name = "prefix_length", IsRequired = true, EmitDefaultValue = false)]
        public long PrefixLength {
            get {
                return _PrefixLength;
            }
            set {
                _PrefixLength = value;
                _flagPrefixLength = true;
            }
        }
        /// <summary>
        /// Returns true if PrefixLength has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePrefixLength() {
            return _flagPrefixLength;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Expected TunnelSubnet to be compared with the current value.</param>
        /// <returns>Boolean indicating if objects are equal.</returns>
        public override bool Equals(object input) {
            return this.Equals(input as TunnelSubnet);
        }

        /// <summary>
        /// Returns true if TunnelSubnet instances are equal.
        /// </summary>
        /// <param name="input">Expected TunnelSubnet to be compared with the current instance.</param>
        /// <returns>bool indicating if TunnelSubnet instances are equal.</returns>
        public bool Equals(TunnelSubnet input) {
            if (input == null) {
                return false;
            }
            // Address lists must match element by element in order; a null list is not equal to an
            // empty one.
            return 
                (
                    this.IpAddresses == input.IpAddresses ||
                    (this.IpAddresses != null &&
                    input.IpAddresses != null &&
                    this.IpAddresses.SequenceEqual(input.IpAddresses))
                ) && 
                (
                    this.PrefixLength == input.PrefixLength ||
                    (this.PrefixLength.Equals(input.PrefixLength))
                );
        }

        /// <summary>
        /// Gets the hash code value.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wraparound
            {
                int result = 41;
                if (this.IpAddresses != null) {
                    // Element hashes are combined in order, matching the sequence comparison in
                    // Equals.
                    foreach (var ip in this.IpAddresses) {
                        result = (result * 59) + (ip == null ? 0 : ip.GetHashCode());
                    }
                }
                result = (result * 59) + this.PrefixLength.GetHashCode();
                return result;
            }
        }

        /// <summary>
        /// Returns the list of validation results.
        /// </summary>
        /// <param name="validationContext">The validation context.</param>
        /// <returns>Validation result.</returns>
        public virtual System.Collections.Generic.IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // PrefixLength (numeric) maximum
            if(_flagPrefixLength && this.PrefixLength > (long) 31) {
                // This bound is tighter than the 127 limit on TunnelInterfaceIPSubnet; here only
                // values 1 through 31 pass.
                yield return new ValidationResult("Invalid value for PrefixLength, must be a value less than or equal to 31.", new [] { "PrefixLength" });
            }
            // PrefixLength (numeric) minimum
            if(_flagPrefixLength && this.PrefixLength < (long) 1) {
                // An explicit 0 is rejected, while an unset 0 is skipped because the flag is
                // false.
                yield return new ValidationResult("Invalid value for PrefixLength, must be a value greater than or equal to 1.", new [] { "PrefixLength" });
            }
        }
    }
}
