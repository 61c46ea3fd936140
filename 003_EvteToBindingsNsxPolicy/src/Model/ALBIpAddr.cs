using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A host address can be specified as a hostname or an IP address.
    /// </summary>
    [DataContract(Name = "ALBIpAddr")]
    public class ALBIpAddr :  IEquatable<ALBIpAddr>, IValidatableObject
    {
        
        /// <summary>
        /// IP address type.
        /// </summary>
        /// <value>IP address type.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            
            /// <summary>
            /// Enum V4 for value: V4
            /// </summary>
            [EnumMember(Value = "V4")]
            V4 = 1,
            
            /// <summary>
            /// Enum DNS for value: DNS
            /// </summary>
            [EnumMember(Value = "DNS")]
            DNS = 2,
            
            /// <summary>
            /// Enum V6 for value: V6
            /// </summary>
            [EnumMember(Value = "V6")]
            V6 = 3
        }

        /// <summary>
        /// Holds 0 until assigned; that value is none of V4, DNS or V6.
        /// </summary>
        private TypeEnum _Type;
        private bool _flagType;

        /// <summary>
        /// IP address type.
        /// </summary>
        /// <value>IP address type.</value>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = false)]
        public TypeEnum Type
        {
            get
            {
                return _Type;
            }
            set
            {
                _Type = value;
                _flagType = true;
            }
        }

        /// <summary>
        /// Returns whether Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if Type has been set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBIpAddr" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBIpAddr()
        {
        }

        /// <summary>
        /// The text is not parsed or checked against Type; any string is accepted.
        /// </summary>
        private string _Addr;
        private bool _flagAddr;
        /// <summary>
        /// IP address.
        /// </summary>
        /// <value>IP address.</value>
        [DataMember(Name = "addr", IsRequired = true, EmitDefaultValue = false)]
        public string Addr
        {
            get
            {
                return _Addr;
            }
            set
            {
                _Addr = value;
                _flagAddr = true;
            }
        }

        /// <summary>
        /// Returns whether Addr has been set and should be serialized.
        /// </summary>
        /// <returns>true if Addr has been set (boolean)</returns>
        public bool ShouldSerializeAddr()
        {
            return _flagAddr;
        }
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBIpAddr);
        }

        /// <summary>
        /// Returns true if ALBIpAddr instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBIpAddr to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBIpAddr input)
        {
            if (input == null)
                return false;

            // Addr is compared with string.Equals, which is ordinal and case-sensitive, so two
            // host names that differ only in letter case are not equal.
            return 
                (
                    this.Addr == input.Addr ||
                    (this.Addr != null &&
                    this.Addr.Equals(input.Addr))
                ) &&
                (
                    this.Type == input.Type ||
                    (this.Type.Equals(input.Type))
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
                // A null Addr leaves the hash unchanged. string hash codes can vary between
                // processes, so this value should not be persisted.
                if (this.Addr != null)
                    hashCode = (hashCode * 59) + this.Addr.GetHashCode();
                hashCode = (hashCode * 59) + this.Type.GetHashCode();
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
            // Produces no errors for an empty Addr or a missing Type.
            yield break;
        }
    }
}
