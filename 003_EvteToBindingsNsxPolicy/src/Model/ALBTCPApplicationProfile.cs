using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Model for TCP application profile settings; each field is written to JSON only after it has
    /// been assigned.
    /// </summary>
    [DataContract(Name = "ALBTCPApplicationProfile")]
    public class ALBTCPApplicationProfile : IEquatable<ALBTCPApplicationProfile>, IValidatableObject
    {
        /// <summary>
        /// Members are named _1 and _2 because identifiers cannot start with a digit; JSON uses the
        /// EnumMember strings.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ProxyProtocolVersionEnum
        {

            /// <summary>
            /// Enum _1 for PROXY_PROTOCOL_VERSION_1
            /// </summary>
            [EnumMember(Value = "PROXY_PROTOCOL_VERSION_1")]
            _1 = 1,
            /// <summary>
            /// Enum _2 for PROXY_PROTOCOL_VERSION_2
            /// </summary>
            [EnumMember(Value = "PROXY_PROTOCOL_VERSION_2")]
            _2 = 2
        }

        [DataMember(Name = "proxy_protocol_version", EmitDefaultValue = false)]
        public ProxyProtocolVersionEnum? ProxyProtocolVersion
        {
            get{ return _ProxyProtocolVersion;}
            set
            {
                _ProxyProtocolVersion = value;
                // Assigning null still sets the flag, so a later ToJson emits an explicit null
                // rather than omitting the field.
                _flagProxyProtocolVersion = true;
            }
      }
        private ProxyProtocolVersionEnum? _ProxyProtocolVersion;
        private bool _flagProxyProtocolVersion;

        /// <summary>
        /// Returns whether ProxyProtocolVersion has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeProxyProtocolVersion()
        {
            return _flagProxyProtocolVersion;
        }
        /// <summary>
        /// Serialized as "SSL_CLIENT_CERTIFICATE_..." strings; numeric values start at 1, so 0 is
        /// not a defined member.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SslClientCertificateModeEnum
        {

            /// <summary>
            /// Enum NONE for SSL_CLIENT_CERTIFICATE_NONE
            /// </summary>
            [EnumMember(Value = "SSL_CLIENT_CERTIFICATE_NONE")]
            NONE = 1,
            /// <summary>
            /// Enum REQUEST for SSL_CLIENT_CERTIFICATE_REQUEST
            /// </summary>
            [EnumMember(Value = "SSL_CLIENT_CERTIFICATE_REQUEST")]
            REQUEST = 2,
            /// <summary>
            /// Enum REQUIRE for SSL_CLIENT_CERTIFICATE_REQUIRE
            /// </summary>
            [EnumMember(Value = "SSL_CLIENT_CERTIFICATE_REQUIRE")]
            REQUIRE = 3
        }

        [DataMember(Name = "ssl_client_certificate_mode", EmitDefaultValue = false)]
        public SslClientCertificateModeEnum? SslClientCertificateMode
        {
            get{ return _SslClientCertificateMode;}
            set
            {
                _SslClientCertificateMode = value;
                _flagSslClientCertificateMode = true;
            }
      }
        private SslClientCertificateModeEnum? _SslClientCertificateMode;
        private bool _flagSslClientCertificateMode;

        /// <summary>
        /// Returns whether SslClientCertificateMode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSslClientCertificateMode()
        {
            return _flagSslClientCertificateMode;
        }        /// <summary>
        /// Initializes a new instance of the <see cref="ALBTCPApplicationProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBTCPApplicationProfile()
        {
        }

        [DataMember(Name = "pki_profile_path", EmitDefaultValue = false)]
        public string PkiProfilePath
        {
            get{ return _PkiProfilePath;}
            set
            {
                _PkiProfilePath = value;
                _flagPkiProfilePath = true;
            }
      }
        private string _PkiProfilePath;
        private bool _flagPkiProfilePath;

        /// <summary>
        /// Returns whether PkiProfilePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePkiProfilePath()
        {
            return _flagPkiProfilePath;
        }

        /// <summary>
        /// EmitDefaultValue = true has no practical effect beside the flag: false is written
        /// whenever it was assigned and left out otherwise.
        /// </summary>
        [DataMember(Name = "proxy_protocol_enabled", EmitDefaultValue = true)]
        public bool ProxyProtocolEnabled
        {
            get{ return _ProxyProtocolEnabled;}
            set
            {
                _ProxyProtocolEnabled = value;
                // Assigning false counts as set; use that to send an explicit false instead of
                // leaving the field out.
                _flagProxyProtocolEnabled = true;
            }
      }
        private bool _ProxyProtocolEnabled;
        private bool _flagProxyProtocolEnabled;

        /// <summary>
        /// Returns whether ProxyProtocolEnabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeProxyProtocolEnabled()
        {
            return _flagProxyProtocolEnabled;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
                // Indented JSON with only assigned fields; an untouched instance gives "{}".
                return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBTCPApplicationProfile);
        }

        /// <summary>
        /// Returns true if ALBTCPApplicationProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBTCPApplicationProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBTCPApplicationProfile input)
        {
            if (input == null)
                return false;

            // Set flags take no part in equality, so an unset ProxyProtocolEnabled equals one
            // explicitly set to false.
            return 
                (
                    this.PkiProfilePath == input.PkiProfilePath ||
                    (this.PkiProfilePath != null &&
                    this.PkiProfilePath.Equals(input.PkiProfilePath))
                ) && 
                (
                    this.ProxyProtocolEnabled == input.ProxyProtocolEnabled ||
                    this.ProxyProtocolEnabled.Equals(input.ProxyProtocolEnabled)
                ) && 
                (
                    this.ProxyProtocolVersion == input.ProxyProtocolVersion ||
                    (this.ProxyProtocolVersion != null &&
                    this.ProxyProtocolVersion.Equals(input.ProxyProtocolVersion))
                ) && 
                (
                    this.SslClientCertificateMode == input.SslClientCertificateMode ||
                    (this.SslClientCertificateMode != null &&
                    this.SslClientCertificateMode.Equals(input.SslClientCertificateMode))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Every field is a value or string compared by value, so equal instances hash equally
            // here. 41 and 59 are only the seed and multiplier; overflow wraps silently in the
            // default unchecked context.
            int hashCode = 41;
                        if (this.PkiProfilePath != null)
                        hashCode = (hashCode * 59) + this.PkiProfilePath.GetHashCode();
                        hashCode = (hashCode * 59) + this.ProxyProtocolEnabled.GetHashCode();
                        hashCode = (hashCode * 59) + this.ProxyProtocolVersion.GetHashCode();
                        hashCode = (hashCode * 59) + this.SslClientCertificateMode.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules; version and certificate mode can be set independently of
            // ProxyProtocolEnabled.
            yield break;
        }

    }

}
