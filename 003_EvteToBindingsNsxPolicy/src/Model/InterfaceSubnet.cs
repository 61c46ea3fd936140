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
    /// Subnet in a gateway interface.
    /// [DataContract]
    /// </summary>
    [DataContract(Name = "InterfaceSubnet")]
    public class InterfaceSubnet : IEquatable<InterfaceSubnet>, IValidatableObject
    {
        /// <summary>
        /// Each field has a flag so that a property the caller never touched stays out of the
        /// request.
        /// </summary>
        private List<string> _IpAddresses;
        private bool _flagIpAddresses;
        /// <summary>
        /// The flag is needed because 0 is both the int default and an out-of-range prefix. Without
        /// it, an untouched PrefixLen could not be told apart from one deliberately set to 0.
        /// </summary>
        private int _PrefixLen;
        private bool _flagPrefixLen;
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="InterfaceSubnet" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public InterfaceSubnet() { }
        #endregion

        #region Properties
        /// <summary>
        /// IP addresses configured on the gateway interface. Currently only one IP address is supported in the array.
        /// </summary>
        [DataMember(Name="ip_addresses", IsRequired=true, EmitDefaultValue=false)]
        public List<string> IpAddresses { 
            get {
                return _IpAddresses;
            }
            // Setting IpAddresses marks it for output, even when the value is null.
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
        /// Subnet prefix length in bits.
        /// Minimum: 1, Maximum: 128
        /// </summary>
        [DataMember(Name="prefix_len", IsRequired=true, EmitDefaultValue=false)]
        public int PrefixLen { 
            get {
                return _PrefixLen;
            }
            // Any assignment sets the flag, so an explicit 0 is sent and is also caught by
            // Validate.
            set { 
                _PrefixLen = value;
                _flagPrefixLen = true;
            }
        }
        /// <summary>
        /// Returns true if PrefixLen has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePrefixLen() {
            // PrefixLen is marked IsRequired, but it is written only after it has been assigned at
            // least once.
            return _flagPrefixLen;
        }
        #endregion

        #region Methods
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual String ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as InterfaceSubnet);
        }

        /// <summary>
        /// Returns true if InterfaceSubnet instances are equal
        /// </summary>
        /// <param name="input">Instance of InterfaceSubnet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InterfaceSubnet input) {
            if (input == null)
                return false;

            // Addresses are compared in order, so lists with the same addresses in a different
            // order are unequal. PrefixLen must match exactly.
            return 
                (
                    this.IpAddresses == input.IpAddresses ||
                    this.IpAddresses != null &&
                    input.IpAddresses != null &&
                    this.IpAddresses.SequenceEqual(input.IpAddresses)
                ) && 
                (
                    this.PrefixLen == input.PrefixLen ||
                    (this.PrefixLen.Equals(input.PrefixLen))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash starts at 41 because this class has no base to start from. Integer overflow
            // wraps around silently in the default unchecked context.
            int hashCode = 41;
            if (this.IpAddresses != null)
                foreach (var item in this.IpAddresses)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            hashCode = hashCode * 59 + this.PrefixLen.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {

            // Both range checks are skipped while PrefixLen is unset. For example, a new
            // InterfaceSubnet with PrefixLen still 0 yields no errors, but setting it to 0 yields
            // the "greater than or equal to 1" error.
            if (this._flagPrefixLen && this.PrefixLen > 128) {
                yield return new ValidationResult("Invalid value for PrefixLen, must be a value less than or equal to 128.", new[] { "PrefixLen" });
            }
            // The allowed range is 1 to 128, which covers both IPv4 and IPv6 prefix lengths. Each
            // bound yields its own result, so a value can fail at most one of them.
            if (this._flagPrefixLen && this.PrefixLen < 1) {
                yield return new ValidationResult("Invalid value for PrefixLen, must be a value greater than or equal to 1.", new[] { "PrefixLen" });
            }

            yield break;
        }
        #endregion
    }
}
