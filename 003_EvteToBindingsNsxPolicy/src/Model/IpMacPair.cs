using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// IP-MAC Association
    /// </summary>
    [DataContract(Name = "IpMacPair")]
    public class IpMacPair : IEquatable<IpMacPair>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the IpMacPair class.
        /// For deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public IpMacPair() { }
        /// <summary>
        /// The IP is required by the contract but is only sent if assigned; the MAC is optional.
        /// </summary>
        private string _Ip = default(string);
        private bool _flagIp;

        /// <summary>
        /// Gets or Sets Ip
        /// </summary>
        [DataMember(Name = "ip", IsRequired = true, EmitDefaultValue = false)]
        public string Ip {
            get { return _Ip; }
            // Any assignment, null included, marks Ip for output.
            set { _Ip = value; _flagIp = true; }
        }

        /// <summary>
        /// Returns true if Ip has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIp() {
            return _flagIp;
        }
        private string _Mac = default(string);
        private bool _flagMac;

        /// <summary>
        /// Gets or Sets Mac
        /// </summary>
        [DataMember(Name = "mac", EmitDefaultValue = false)]
        public string Mac {
            get { return _Mac; }
            set { _Mac = value; _flagMac = true; }
        }

        /// <summary>
        /// Returns true if Mac has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMac() {
            // Called by name by Newtonsoft.Json, so Mac is left out unless it was assigned.
            return _flagMac;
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
            return this.Equals(input as IpMacPair);
        }

        /// <summary>
        /// Returns true if IpMacPair instances are equal
        /// </summary>
        /// <param name="input">Instance of IpMacPair to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpMacPair input) {
            if (input == null) {
                return false;
            }
            // A case-sensitive string match, so MAC addresses that differ only in letter case or
            // separator compare unequal.
            return 
                (
                    this.Ip == input.Ip ||
                    (this.Ip != null &&
                    this.Ip.Equals(input.Ip))
                ) && 
                (
                    this.Mac == input.Mac ||
                    (this.Mac != null &&
                    this.Mac.Equals(input.Mac))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = 41;
            if (this.Ip != null) {
                // Fields are folded in the order Ip then Mac, starting from the seed 41.
                hashCode = (hashCode * 59) + this.Ip.GetHashCode();
            }
            if (this.Mac != null) {
                hashCode = (hashCode * 59) + this.Mac.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // No format or presence checks are done on Ip or Mac.
            yield break;
        }
    }
}
