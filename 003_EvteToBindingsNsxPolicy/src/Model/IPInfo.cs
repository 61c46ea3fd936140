using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// csp ip information
    /// </summary>
    [DataContract(Name = "IPInfo")]
    public class IPInfo : IEquatable<IPInfo>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the IPInfo class.
        /// For deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public IPInfo() { }
        /// <summary>
        /// A separate type from IpInfo despite the similar name; this one carries an address list
        /// and a prefix length.
        /// </summary>
        private List<string> _IpAddresses = default(List<string>);
        private bool _flagIpAddresses;

        /// <summary>
        /// Gets or Sets IpAddresses
        /// </summary>
        [DataMember(Name = "ip_addresses", IsRequired = true, EmitDefaultValue = false)]
        public List<string> IpAddresses {
            get { return _IpAddresses; }
            // Any assignment sets the flag, null included.
            set { _IpAddresses = value; _flagIpAddresses = true; }
        }

        /// <summary>
        /// Returns true if IpAddresses has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpAddresses() {
            return _flagIpAddresses;
        }
        /// <summary>
        /// A prefix length, limited by Validate to between 1 and 32.
        /// </summary>
        private long _PrefixLength = default(long);
        private bool _flagPrefixLength;

        /// <summary>
        /// Gets or Sets PrefixLength
        /// </summary>
        [DataMember(Name = "prefix_length", IsRequired = true, EmitDefaultValue = false)]
        public long PrefixLength {
            get { return _PrefixLength; }
            // Assignment marks the value for output, so an explicit 0 is written and then fails
            // the minimum in Validate.
            set { _PrefixLength = value; _flagPrefixLength = true; }
        }

        /// <summary>
        /// Returns true if PrefixLength has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePrefixLength() {
            return _flagPrefixLength;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-IPInfo argument, IpInfo included, becomes null after the cast and compares
            // unequal.
            return this.Equals(input as IPInfo);
        }

        /// <summary>
        /// Returns true if IPInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of IPInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPInfo input) {
            if (input == null) {
                return false;
            }
            // The addresses must match in order. The null fallback on PrefixLength can never apply
            // because a long is never null.
            return 
                (
                    this.IpAddresses == input.IpAddresses ||
                    (this.IpAddresses != null &&
                    input.IpAddresses != null &&
                    this.IpAddresses.SequenceEqual(input.IpAddresses))
                ) && 
                (
                    this.PrefixLength == input.PrefixLength ||
                    (this.PrefixLength != null &&
                    this.PrefixLength.Equals(input.PrefixLength))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // There is no base class here, so the hash starts from the fixed seed 41.
            int hashCode = 41;
            if (this.IpAddresses != null) {
                // Lists are hashed item by item, in order, as Equals compares them.
                foreach (var item in this.IpAddresses)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            hashCode = hashCode * 59 + this.PrefixLength.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // PrefixLength (long) maximum
            if (_flagPrefixLength && this.PrefixLength > (long)32) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PrefixLength, must be a value less than or equal to 32.", new [] { "PrefixLength" });
            }

            // PrefixLength (long) minimum
            if (_flagPrefixLength && this.PrefixLength < (long)1) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PrefixLength, must be a value greater than or equal to 1.", new [] { "PrefixLength" });
            }

            yield break;
        }
    }
}
