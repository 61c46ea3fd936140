using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Configure ALBHealthMonitorSSLAttributes used for certificate based authentication.
    /// </summary>
    [DataContract(Name = "ALBHealthMonitorSSLAttributes")]
    public class ALBHealthMonitorSSLAttributes :  IEquatable<ALBHealthMonitorSSLAttributes>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBHealthMonitorSSLAttributes" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBHealthMonitorSSLAttributes() { }
        ///<summary>
        /// Pki_profile_path
        /// </summary>
        private string _PkiProfilePath;
        /// <summary>
        /// Records assignment apart from value, so an explicit null is sent rather than omitted.
        /// </summary>
        private bool _flagPkiProfilePath;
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

        /// <summary>
        /// Returns true if PkiProfilePath has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializePkiProfilePath()
        {
            // Newtonsoft.Json checks this by naming convention before writing pki_profile_path.
            return _flagPkiProfilePath;
        }
        ///<summary>
        /// Server_name
        /// </summary>
        private string _ServerName;
        private bool _flagServerName;
        [DataMember(Name = "server_name", EmitDefaultValue = false)]
        public string ServerName
        {
            get{ return _ServerName;}
            set
            {
                _ServerName = value;
                _flagServerName = true;
            }
        }

        /// <summary>
        /// Returns true if ServerName has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeServerName()
        {
            return _flagServerName;
        }
        ///<summary>
        /// Ssl_key_and_certificate_path
        /// </summary>
        private string _SslKeyAndCertificatePath;
        private bool _flagSslKeyAndCertificatePath;
        [DataMember(Name = "ssl_key_and_certificate_path", EmitDefaultValue = false)]
        public string SslKeyAndCertificatePath
        {
            get{ return _SslKeyAndCertificatePath;}
            set
            {
                _SslKeyAndCertificatePath = value;
                _flagSslKeyAndCertificatePath = true;
            }
        }

        /// <summary>
        /// Returns true if SslKeyAndCertificatePath has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeSslKeyAndCertificatePath()
        {
            return _flagSslKeyAndCertificatePath;
        }
        ///<summary>
        /// Ssl_profile_path
        /// </summary>
        private string _SslProfilePath;
        private bool _flagSslProfilePath;
        /// <summary>
        /// IsRequired is on the DataMember only; nothing here enforces it, and an unset value is
        /// still omitted by ShouldSerializeSslProfilePath.
        /// </summary>
        [DataMember(Name = "ssl_profile_path", IsRequired = true, EmitDefaultValue = false)]
        public string SslProfilePath
        {
            get{ return _SslProfilePath;}
            set
            {
                _SslProfilePath = value;
                _flagSslProfilePath = true;
            }
        }

        /// <summary>
        /// Returns true if SslProfilePath has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeSslProfilePath()
        {
            // Returns false until the setter runs, even though the member is marked required.
            return _flagSslProfilePath;
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only assigned properties appear, so output can lack ssl_profile_path.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBHealthMonitorSSLAttributes);
        }

        /// <summary>
        /// Returns true if ALBHealthMonitorSSLAttributes instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHealthMonitorSSLAttributes to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHealthMonitorSSLAttributes input)
        {
            if (input == null)
                return false;

            // Ordinal string equality per field; set flags are not part of equality.
            return 
                (
                    this.PkiProfilePath == input.PkiProfilePath ||
                    (this.PkiProfilePath != null &&
                    this.PkiProfilePath.Equals(input.PkiProfilePath))
                ) && 
                (
                    this.ServerName == input.ServerName ||
                    (this.ServerName != null &&
                    this.ServerName.Equals(input.ServerName))
                ) && 
                (
                    this.SslKeyAndCertificatePath == input.SslKeyAndCertificatePath ||
                    (this.SslKeyAndCertificatePath != null &&
                    this.SslKeyAndCertificatePath.Equals(input.SslKeyAndCertificatePath))
                ) && 
                (
                    this.SslProfilePath == input.SslProfilePath ||
                    (this.SslProfilePath != null &&
                    this.SslProfilePath.Equals(input.SslProfilePath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps on purpose while combining field hashes.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)

                    if (this.PkiProfilePath != null)
                        hashCode = hashCode * 59 + this.PkiProfilePath.GetHashCode();
                    if (this.ServerName != null)
                        hashCode = hashCode * 59 + this.ServerName.GetHashCode();
                    if (this.SslKeyAndCertificatePath != null)
                        hashCode = hashCode * 59 + this.SslKeyAndCertificatePath.GetHashCode();
                    if (this.SslProfilePath != null)
                        hashCode = hashCode * 59 + this.SslProfilePath.GetHashCode();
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
            // No checks run, including for the required ssl_profile_path.
            yield break;
        }
    }

}
