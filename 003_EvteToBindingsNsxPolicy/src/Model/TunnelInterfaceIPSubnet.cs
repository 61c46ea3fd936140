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
    /// Tunnel interface subnet.
    /// </summary>
    [DataContract(Name = "TunnelInterfaceIPSubnet")]

    public class TunnelInterfaceIPSubnet : IEquatable<TunnelInterfaceIPSubnet>, IValidatableObject
    {

        /// <summary>
        /// The list is kept by reference, so later changes to the caller's list show up here and in
        /// equality checks.
        /// </summary>
        private List<String> _IpAddresses;
        private bool _flagIpAddresses;

        /// <summary>
        /// Initializes a new instance of the <see cref="TunnelInterfaceIPSubnet" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TunnelInterfaceIPSubnet() { }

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
        /// Because this is a non-nullable long, an unset prefix length reads as 0; the flag keeps
        /// that 0 out of the JSON and out of validation.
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
        /// <param name="input">Expected TunnelInterfaceIPSubnet to be compared with the current value.</param>
        /// <returns>Boolean indicating if objects are equal.</returns>
        public override bool Equals(object input) {
            return this.Equals(input as TunnelInterfaceIPSubnet);
        }

        /// <summary>
        /// Returns true if TunnelInterfaceIPSubnet instances are equal.
        /// </summary>
        /// <param name="input">Expected TunnelInterfaceIPSubnet to be compared with the current instance.</param>
        /// <returns>bool indicating if TunnelInterfaceIPSubnet instances are equal.</returns>
        public bool Equals(TunnelInterfaceIPSubnet input) {
            if (input == null) {
                return false;
            }
            // Address lists must match element by element in order, so the same addresses in a
            // different order make two subnets unequal.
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
                    // Lists are hashed item by item, in order, as Equals compares them.
                    foreach (var item in this.IpAddresses)
                        result = (result * 59) + (item == null ? 0 : item.GetHashCode());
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
            if(_flagPrefixLength && this.PrefixLength > (long) 127) {
                // The upper bound of 127 applies only once the prefix length has been set, so a
                // default of 0 on an untouched object passes both checks.
                yield return new ValidationResult("Invalid value for PrefixLength, must be a value less than or equal to 127.", new [] { "PrefixLength" });
            }
            // PrefixLength (numeric) minimum
            if(_flagPrefixLength && this.PrefixLength < (long) 1) {
                // A prefix length explicitly set to 0 fails here, so the accepted range is 1 to
                // 127.
                yield return new ValidationResult("Invalid value for PrefixLength, must be a value greater than or equal to 1.", new [] { "PrefixLength" });
            }
        }
    }
}
