using System;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// One supported protocol version, with its membership in the DEFAULT and SECURE lists.
    /// </summary>
    [DataContract(Name = "LbSslProtocolInfo")]
    public class LbSslProtocolInfo : IEquatable<LbSslProtocolInfo>, IValidatableObject
    {
        /// <summary>
        /// These values are serialized as the EnumMember strings, such as TLS_V1_2. The numbering
        /// begins at 1, so an unassigned 0 has no name.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ProtocolEnum
        {
            
            /// <summary>
            /// Enum SSLV2 for SSL_V2
            /// </summary>
            [EnumMember(Value = "SSL_V2")]
            SSLV2 = 1,
            
            /// <summary>
            /// Enum SSLV3 for SSL_V3
            /// </summary>
            [EnumMember(Value = "SSL_V3")]
            SSLV3 = 2,
            
            /// <summary>
            /// Enum TLSV1 for TLS_V1
            /// </summary>
            [EnumMember(Value = "TLS_V1")]
            TLSV1 = 3,
            
            /// <summary>
            /// Enum TLSV11 for TLS_V1_1
            /// </summary>
            [EnumMember(Value = "TLS_V1_1")]
            TLSV11 = 4,
            
            /// <summary>
            /// Enum TLSV12 for TLS_V1_2
            /// </summary>
            [EnumMember(Value = "TLS_V1_2")]
            TLSV12 = 5
        }

        private ProtocolEnum _Protocol;
        private bool _flagProtocol;

        /// <summary>
        /// Name of the supported SSL protocol
        /// </summary>
        /// <value>Name of the supported SSL protocol</value>
        [DataMember(Name = "protocol", IsRequired = true, EmitDefaultValue = false)]
        public ProtocolEnum Protocol
        {
            get { return _Protocol; }
            set
            {
                _Protocol = value;
                _flagProtocol = true;
            }
        }
        public bool ShouldSerializeProtocol()
        {
            return _flagProtocol;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LbSslProtocolInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LbSslProtocolInfo()
        {
        }

        /// <summary>
        /// As with ciphers, an explicit false is written because EmitDefaultValue is true, but an
        /// unassigned value is skipped by ShouldSerializeIsDefault.
        /// </summary>
        private bool _IsDefault;
        private bool _flagIsDefault;

        /// <summary>
        /// If true, this SSL protocol is included in the DEFAULT protocol list
        /// </summary>
        /// <value>If true, this SSL protocol is included in the DEFAULT protocol list</value>
        [DataMember(Name = "is_default", IsRequired = true, EmitDefaultValue = true)]
        public bool IsDefault
        {
            get { return _IsDefault; }
            set
            {
                _IsDefault = value;
                _flagIsDefault = true;
            }
        }
        public bool ShouldSerializeIsDefault()
        {
            return _flagIsDefault;
        }
        private bool _IsSecure;
        private bool _flagIsSecure;

        /// <summary>
        /// If true, this SSL protocol is included in the SECURE protocol list
        /// </summary>
        /// <value>If true, this SSL protocol is included in the SECURE protocol list</value>
        [DataMember(Name = "is_secure", IsRequired = true, EmitDefaultValue = true)]
        public bool IsSecure
        {
            get { return _IsSecure; }
            set
            {
                _IsSecure = value;
                _flagIsSecure = true;
            }
        }
        public bool ShouldSerializeIsSecure()
        {
            return _flagIsSecure;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as LbSslProtocolInfo);
        }

        /// <summary>
        /// Returns true if LbSslProtocolInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of LbSslProtocolInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LbSslProtocolInfo input)
        {
            if (input == null)
                return false;

            // All three fields are value types, so no null checks are needed, and the order of the
            // comparisons does not change the result.
            return 
                (
                    this.IsDefault == input.IsDefault ||
                    (this.IsDefault.Equals(input.IsDefault))
                ) && 
                (
                    this.IsSecure == input.IsSecure ||
                    (this.IsSecure.Equals(input.IsSecure))
                ) && 
                (
                    this.Protocol == input.Protocol ||
                    (this.Protocol.Equals(input.Protocol))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked: the hash is 41, then times 59 plus IsDefault, then IsSecure, then
            // Protocol, and it may wrap without throwing.
            unchecked
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.IsDefault.GetHashCode();
                    hashCode = (hashCode * 59) + this.IsSecure.GetHashCode();
                    hashCode = (hashCode * 59) + this.Protocol.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }

}
