using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A network prefix
    /// </summary>
    [DataContract(Name = "ALBIpAddrPrefix")]
    public class ALBIpAddrPrefix : IEquatable<ALBIpAddrPrefix>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBIpAddrPrefix" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBIpAddrPrefix()
        {
        }

        /// <summary>
        /// Marked required in the data contract. The setter still accepts null and flags it as set.
        /// </summary>
        private ALBIpAddr _IpAddr;
        /// <summary>
        /// Gets or Sets IpAddr
        /// </summary>
        /// <value>Subnet</value>
        [DataMember(Name = "ip_addr", IsRequired = true, EmitDefaultValue = false)]
        public ALBIpAddr IpAddr {
            get {
                return _IpAddr;
            }
            set {
                _IpAddr = value;
                _flagIpAddr = true;
            }
        }

        private bool _flagIpAddr;
        /// <summary>
        /// Returns true if IpAddr has been set and should be serialized.
        /// </summary>
        /// <returns>true if IpAddr was set (boolean)</returns>
        public bool ShouldSerializeIpAddr()
        {
            return _flagIpAddr;
        }

        /// <summary>
        /// Prefix length in bits, for example 24 for a /24 network or 128 for a single IPv6 host.
        /// This class applies no range check, and an unassigned Mask stays 0.
        /// </summary>
        private long _Mask;
        /// <summary>
        /// Subnet prefix
        /// </summary>
        /// <value>Subnet prefix</value>
        /// <example>128</example>
        [DataMember(Name = "mask", IsRequired = true, EmitDefaultValue = false)]
        public long Mask {
            get {
                return _Mask;
            }
            set {
                _Mask = value;
                _flagMask = true;
            }
        }

        private bool _flagMask;
        /// <summary>
        /// Returns true if Mask has been set and should be serialized.
        /// </summary>
        /// <returns>true if Mask was set (boolean)</returns>
        public bool ShouldSerializeMask()
        {
            return _flagMask;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBIpAddrPrefix);
        }

        /// <summary>
        /// Returns true if ALBIpAddrPrefix instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBIpAddrPrefix to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBIpAddrPrefix input)
        {
            if (input == null)
                return false;

            // Two prefixes are equal when Mask matches and IpAddr matches, either through its own
            // Equals or by both being null.
            return 
                (
                    this.IpAddr == input.IpAddr ||
                    (this.IpAddr != null &&
                    this.IpAddr.Equals(input.IpAddr))
                ) && 
                (
                    this.Mask == input.Mask ||
                    (this.Mask.Equals(input.Mask))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.IpAddr != null)
                    hashCode = hashCode * 59 + this.IpAddr.GetHashCode();
                // Mask is always mixed in, even when unassigned. With IpAddr null and Mask 24: 41
                // * 59 + 24 = 2443.
                hashCode = hashCode * 59 + this.Mask.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules are declared for this type, so validation always yields nothing.
            yield break;
        }
    }
}
