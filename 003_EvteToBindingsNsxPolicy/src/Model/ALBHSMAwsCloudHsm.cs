using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Define the AWS cloud HSM configuration.
    /// </summary>
    [DataContract(Name = "ALBHSMAwsCloudHsm")]
    public class ALBHSMAwsCloudHsm :  IEquatable<ALBHSMAwsCloudHsm>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBHSMAwsCloudHsm" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBHSMAwsCloudHsm() { }
        ///<summary>
        /// Client configuration of the cloud HSM
        /// </summary>
        private string _ClientConfig;
        /// <summary>
        /// Records assignment so an explicit null is still sent.
        /// </summary>
        private bool _flagClientConfig;
        [DataMember(Name = "client_config", EmitDefaultValue = false)]
        public string ClientConfig
        {
            get{ return _ClientConfig;}
            set
            {
                _ClientConfig = value;
                _flagClientConfig = true;
            }
        }

        /// <summary>
        /// Returns true if ClientConfig has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeClientConfig()
        {
            return _flagClientConfig;
        }
        ///<summary>
        /// Cluster certificate of the cloud HSM
        /// </summary>
        private string _ClusterCert;
        private bool _flagClusterCert;
        [DataMember(Name = "cluster_cert", EmitDefaultValue = false)]
        public string ClusterCert
        {
            get{ return _ClusterCert;}
            set
            {
                _ClusterCert = value;
                _flagClusterCert = true;
            }
        }

        /// <summary>
        /// Returns true if ClusterCert has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeClusterCert()
        {
            return _flagClusterCert;
        }
        ///<summary>
        /// Username of the crypto user
        /// </summary>
        private string _CryptoUserName;
        private bool _flagCryptoUserName;
        [DataMember(Name = "crypto_user_name", EmitDefaultValue = false)]
        public string CryptoUserName
        {
            get{ return _CryptoUserName;}
            set
            {
                _CryptoUserName = value;
                _flagCryptoUserName = true;
            }
        }

        /// <summary>
        /// Returns true if CryptoUserName has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeCryptoUserName()
        {
            return _flagCryptoUserName;
        }
        ///<summary>
        /// Password of the crypto user
        /// </summary>
        private string _CryptoUserPassword;
        /// <summary>
        /// Same set-tracking as the others; the password goes into ToJson output in plain text
        /// whenever it has been assigned.
        /// </summary>
        private bool _flagCryptoUserPassword;
        [DataMember(Name = "crypto_user_password", EmitDefaultValue = false)]
        public string CryptoUserPassword
        {
            get{ return _CryptoUserPassword;}
            set
            {
                _CryptoUserPassword = value;
                _flagCryptoUserPassword = true;
            }
        }

        /// <summary>
        /// Returns true if CryptoUserPassword has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeCryptoUserPassword()
        {
            // Only an unassigned password is left out; a null one is written as null.
            return _flagCryptoUserPassword;
        }
        ///<summary>
        /// IP addresses of the cloud HSM
        /// </summary>
        private List<string> _HsmIp;
        private bool _flagHsmIp;
        [DataMember(Name = "hsm_ip", EmitDefaultValue = false)]
        public List<string> HsmIp
        {
            get{ return _HsmIp;}
            set
            {
                // Stores the caller's reference; later changes to that list change the output.
                _HsmIp = value;
                _flagHsmIp = true;
            }
        }

        /// <summary>
        /// Returns true if HsmIp has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeHsmIp()
        {
            // True once assigned, even to an empty list.
            return _flagHsmIp;
        }
        ///<summary>
        /// Management configuration of the cloud HSM
        /// </summary>
        private string _MgmtConfig;
        private bool _flagMgmtConfig;
        [DataMember(Name = "mgmt_config", EmitDefaultValue = false)]
        public string MgmtConfig
        {
            get{ return _MgmtConfig;}
            set
            {
                _MgmtConfig = value;
                _flagMgmtConfig = true;
            }
        }

        /// <summary>
        /// Returns true if MgmtConfig has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeMgmtConfig()
        {
            return _flagMgmtConfig;
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Includes every assigned field, CryptoUserPassword among them, so this string must be
            // handled as holding the secret.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBHSMAwsCloudHsm);
        }

        /// <summary>
        /// Returns true if ALBHSMAwsCloudHsm instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHSMAwsCloudHsm to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHSMAwsCloudHsm input)
        {
            if (input == null)
                return false;

            // Field-by-field ordinal comparison, including the password; flags are ignored.
            return 
                (
                    this.ClientConfig == input.ClientConfig ||
                    (this.ClientConfig != null &&
                    this.ClientConfig.Equals(input.ClientConfig))
                ) && 
                (
                    this.ClusterCert == input.ClusterCert ||
                    (this.ClusterCert != null &&
                    this.ClusterCert.Equals(input.ClusterCert))
                ) && 
                (
                    this.CryptoUserName == input.CryptoUserName ||
                    (this.CryptoUserName != null &&
                    this.CryptoUserName.Equals(input.CryptoUserName))
                ) && 
                (
                    this.CryptoUserPassword == input.CryptoUserPassword ||
                    (this.CryptoUserPassword != null &&
                    this.CryptoUserPassword.Equals(input.CryptoUserPassword))
                ) && 
                (
                    this.HsmIp == input.HsmIp ||
                    this.HsmIp != null &&
                    input.HsmIp != null &&
                    this.HsmIp.SequenceEqual(input.HsmIp)
                ) && 
                (
                    this.MgmtConfig == input.MgmtConfig ||
                    (this.MgmtConfig != null &&
                    this.MgmtConfig.Equals(input.MgmtConfig))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps on purpose while combining hashes.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)

                    if (this.ClientConfig != null)
                        hashCode = hashCode * 59 + this.ClientConfig.GetHashCode();
                    if (this.ClusterCert != null)
                        hashCode = hashCode * 59 + this.ClusterCert.GetHashCode();
                    if (this.CryptoUserName != null)
                        hashCode = hashCode * 59 + this.CryptoUserName.GetHashCode();
                    if (this.CryptoUserPassword != null)
                        hashCode = hashCode * 59 + this.CryptoUserPassword.GetHashCode();
                    // Lists are hashed item by item, in order, as Equals compares them.
                    if (this.HsmIp != null)
                        foreach (var item in this.HsmIp)
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.MgmtConfig != null)
                        hashCode = hashCode * 59 + this.MgmtConfig.GetHashCode();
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
            // No checks run; an object with no fields set passes.
            yield break;
        }
    }

}
