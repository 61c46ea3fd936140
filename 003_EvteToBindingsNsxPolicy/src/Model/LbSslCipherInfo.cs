using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// One entry in the supported cipher list: a cipher, the groups it belongs to, and whether it
    /// is in the DEFAULT and SECURE groups.
    /// </summary>
    [DataContract(Name = "LbSslCipherInfo")]
    public class LbSslCipherInfo : IEquatable<LbSslCipherInfo>, IValidatableObject
    {
        /// <summary>
        /// The string converter writes each member's EnumMember text, not its number. The numbering
        /// starts at 1, so an unassigned value of 0 has no name.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CipherEnum
        {
            
            /// <summary>
            /// Enum ECDHERSAWITHAES128GCMSHA256 for TLS_ECDHE_RSA_WITH_AES_128_GCM_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_GCM_SHA256")]
            ECDHERSAWITHAES128GCMSHA256 = 1,
            
            /// <summary>
            /// Enum ECDHERSAWITHAES256GCMSHA384 for TLS_ECDHE_RSA_WITH_AES_256_GCM_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_GCM_SHA384")]
            ECDHERSAWITHAES256GCMSHA384 = 2,
            
            /// <summary>
            /// Enum ECDHERSAWITHAES256CBCSHA for TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA")]
            ECDHERSAWITHAES256CBCSHA = 3,
            
            /// <summary>
            /// Enum ECDHEECDSAWITHAES256CBCSHA for TLS_ECDHE_ECDSA_WITH_AES_256_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_256_CBC_SHA")]
            ECDHEECDSAWITHAES256CBCSHA = 4,
            
            /// <summary>
            /// Enum ECDHECDSAWITHAES256CBCSHA for TLS_ECDH_ECDSA_WITH_AES_256_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_256_CBC_SHA")]
            ECDHECDSAWITHAES256CBCSHA = 5,
            
            /// <summary>
            /// Enum ECDHRSAWITHAES256CBCSHA for TLS_ECDH_RSA_WITH_AES_256_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_256_CBC_SHA")]
            ECDHRSAWITHAES256CBCSHA = 6,
            
            /// <summary>
            /// Enum RSAWITHAES256CBCSHA for TLS_RSA_WITH_AES_256_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_CBC_SHA")]
            RSAWITHAES256CBCSHA = 7,
            
            /// <summary>
            /// Enum RSAWITHAES128CBCSHA for TLS_RSA_WITH_AES_128_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_CBC_SHA")]
            RSAWITHAES128CBCSHA = 8,
            
            /// <summary>
            /// Enum RSAWITH3DESEDECBCSHA for TLS_RSA_WITH_3DES_EDE_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_3DES_EDE_CBC_SHA")]
            RSAWITH3DESEDECBCSHA = 9,
            
            /// <summary>
            /// Enum ECDHERSAWITHAES128CBCSHA for TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA")]
            ECDHERSAWITHAES128CBCSHA = 10,
            
            /// <summary>
            /// Enum ECDHERSAWITHAES128CBCSHA256 for TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256")]
            ECDHERSAWITHAES128CBCSHA256 = 11,
            
            /// <summary>
            /// Enum ECDHERSAWITHAES256CBCSHA384 for TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384")]
            ECDHERSAWITHAES256CBCSHA384 = 12,
            
            /// <summary>
            /// Enum RSAWITHAES128CBCSHA256 for TLS_RSA_WITH_AES_128_CBC_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_CBC_SHA256")]
            RSAWITHAES128CBCSHA256 = 13,
            
            /// <summary>
            /// Enum RSAWITHAES128GCMSHA256 for TLS_RSA_WITH_AES_128_GCM_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_GCM_SHA256")]
            RSAWITHAES128GCMSHA256 = 14,
            
            /// <summary>
            /// Enum RSAWITHAES256CBCSHA256 for TLS_RSA_WITH_AES_256_CBC_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_CBC_SHA256")]
            RSAWITHAES256CBCSHA256 = 15,
            
            /// <summary>
            /// Enum RSAWITHAES256GCMSHA384 for TLS_RSA_WITH_AES_256_GCM_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_GCM_SHA384")]
            RSAWITHAES256GCMSHA384 = 16,
            
            /// <summary>
            /// Enum ECDHEECDSAWITHAES128CBCSHA for TLS_ECDHE_ECDSA_WITH_AES_128_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_128_CBC_SHA")]
            ECDHEECDSAWITHAES128CBCSHA = 17,
            
            /// <summary>
            /// Enum ECDHEECDSAWITHAES128CBCSHA256 for TLS_ECDHE_ECDSA_WITH_AES_128_CBC_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_128_CBC_SHA256")]
            ECDHEECDSAWITHAES128CBCSHA256 = 18,
            
            /// <summary>
            /// Enum ECDHEECDSAWITHAES128GCMSHA256 for TLS_ECDHE_ECDSA_WITH_AES_128_GCM_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_128_GCM_SHA256")]
            ECDHEECDSAWITHAES128GCMSHA256 = 19,
            
            /// <summary>
            /// Enum ECDHEECDSAWITHAES256CBCSHA384 for TLS_ECDHE_ECDSA_WITH_AES_256_CBC_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_256_CBC_SHA384")]
            ECDHEECDSAWITHAES256CBCSHA384 = 20,
            
            /// <summary>
            /// Enum ECDHEECDSAWITHAES256GCMSHA384 for TLS_ECDHE_ECDSA_WITH_AES_256_GCM_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_256_GCM_SHA384")]
            ECDHEECDSAWITHAES256GCMSHA384 = 21,
            
            /// <summary>
            /// Enum ECDHECDSAWITHAES128CBCSHA for TLS_ECDH_ECDSA_WITH_AES_128_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_128_CBC_SHA")]
            ECDHECDSAWITHAES128CBCSHA = 22,
            
            /// <summary>
            /// Enum ECDHECDSAWITHAES128CBCSHA256 for TLS_ECDH_ECDSA_WITH_AES_128_CBC_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_128_CBC_SHA256")]
            ECDHECDSAWITHAES128CBCSHA256 = 23,
            
            /// <summary>
            /// Enum ECDHECDSAWITHAES128GCMSHA256 for TLS_ECDH_ECDSA_WITH_AES_128_GCM_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_128_GCM_SHA256")]
            ECDHECDSAWITHAES128GCMSHA256 = 24,
            
            /// <summary>
            /// Enum ECDHECDSAWITHAES256CBCSHA384 for TLS_ECDH_ECDSA_WITH_AES_256_CBC_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_256_CBC_SHA384")]
            ECDHECDSAWITHAES256CBCSHA384 = 25,
            
            /// <summary>
            /// Enum ECDHECDSAWITHAES256GCMSHA384 for TLS_ECDH_ECDSA_WITH_AES_256_GCM_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_256_GCM_SHA384")]
            ECDHECDSAWITHAES256GCMSHA384 = 26,
            
            /// <summary>
            /// Enum ECDHRSAWITHAES128CBCSHA for TLS_ECDH_RSA_WITH_AES_128_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_128_CBC_SHA")]
            ECDHRSAWITHAES128CBCSHA = 27,
            
            /// <summary>
            /// Enum ECDHRSAWITHAES128CBCSHA256 for TLS_ECDH_RSA_WITH_AES_128_CBC_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_128_CBC_SHA256")]
            ECDHRSAWITHAES128CBCSHA256 = 28,
            
            /// <summary>
            /// Enum ECDHRSAWITHAES128GCMSHA256 for TLS_ECDH_RSA_WITH_AES_128_GCM_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_128_GCM_SHA256")]
            ECDHRSAWITHAES128GCMSHA256 = 29,
            
            /// <summary>
            /// Enum ECDHRSAWITHAES256CBCSHA384 for TLS_ECDH_RSA_WITH_AES_256_CBC_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_256_CBC_SHA384")]
            ECDHRSAWITHAES256CBCSHA384 = 30,
            
            /// <summary>
            /// Enum ECDHRSAWITHAES256GCMSHA384 for TLS_ECDH_RSA_WITH_AES_256_GCM_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_256_GCM_SHA384")]
            ECDHRSAWITHAES256GCMSHA384 = 31
        }

        /// <summary>
        /// This field is a non-nullable enum that starts at 0, which is not a declared member,
        /// until a value is assigned.
        /// </summary>
        private CipherEnum _Cipher;
        private bool _flagCipher;

        /// <summary>
        /// Name of the supported SSL cipher
        /// </summary>
        /// <value>Name of the supported SSL cipher</value>
        [DataMember(Name = "cipher", IsRequired = true, EmitDefaultValue = false)]
        public CipherEnum Cipher
        {
            get { return _Cipher; }
            set
            {
                _Cipher = value;
                _flagCipher = true;
            }
        }
        /// <summary>
        /// Cipher is required in the contract, but it is still left out of the JSON if it was never
        /// assigned, because only the assigned flag is checked.
        /// </summary>
        public bool ShouldSerializeCipher()
        {
            return _flagCipher;
        }
        /// <summary>
        /// These are group names that a cipher can carry in cipher_group_labels, and they are
        /// serialized as their EnumMember strings.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CipherGroupLabelsEnum
        {
            
            /// <summary>
            /// Enum BALANCED for BALANCED
            /// </summary>
            [EnumMember(Value = "BALANCED")]
            BALANCED = 1,
            
            /// <summary>
            /// Enum HIGHSECURITY for HIGH_SECURITY
            /// </summary>
            [EnumMember(Value = "HIGH_SECURITY")]
            HIGHSECURITY = 2,
            
            /// <summary>
            /// Enum HIGHCOMPATIBILITY for HIGH_COMPATIBILITY
            /// </summary>
            [EnumMember(Value = "HIGH_COMPATIBILITY")]
            HIGHCOMPATIBILITY = 3,
            
            /// <summary>
            /// Enum CUSTOM for CUSTOM
            /// </summary>
            [EnumMember(Value = "CUSTOM")]
            CUSTOM = 4
        }

        private List<CipherGroupLabelsEnum> _CipherGroupLabels;
        private bool _flagCipherGroupLabels;

        /// <summary>
        /// Gets or Sets CipherGroupLabels
        /// </summary>
        [DataMember(Name = "cipher_group_labels", EmitDefaultValue = false)]
        public List<CipherGroupLabelsEnum> CipherGroupLabels
        {
            get { return _CipherGroupLabels; }
            set
            {
                _CipherGroupLabels = value;
                _flagCipherGroupLabels = true;
            }
        }
        public bool ShouldSerializeCipherGroupLabels()
        {
            return _flagCipherGroupLabels;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LbSslCipherInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LbSslCipherInfo()
        {
        }

        /// <summary>
        /// EmitDefaultValue is true, so an explicitly assigned false is still written; an
        /// unassigned false is dropped by ShouldSerializeIsDefault.
        /// </summary>
        private bool _IsDefault;
        private bool _flagIsDefault;

        /// <summary>
        /// If true, this SSL cipher is included in the DEFAULT cipher group
        /// </summary>
        /// <value>If true, this SSL cipher is included in the DEFAULT cipher group</value>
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
        /// If true, this SSL cipher is included in the SECURE cipher group
        /// </summary>
        /// <value>If true, this SSL cipher is included in the SECURE cipher group</value>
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
            return this.Equals(input as LbSslCipherInfo);
        }

        /// <summary>
        /// Returns true if LbSslCipherInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of LbSslCipherInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LbSslCipherInfo input)
        {
            if (input == null)
                return false;

            // Value-type fields compare directly. The labels list compares by sequence, so the
            // same labels in a different order make the objects unequal, and null equals only
            // null.
            return 
                (
                    this.Cipher == input.Cipher ||
                    (this.Cipher.Equals(input.Cipher))
                ) && 
                (
                    this.CipherGroupLabels == input.CipherGroupLabels ||
                    this.CipherGroupLabels != null &&
                    input.CipherGroupLabels != null &&
                    this.CipherGroupLabels.SequenceEqual(input.CipherGroupLabels)
                ) && 
                (
                    this.IsDefault == input.IsDefault ||
                    (this.IsDefault.Equals(input.IsDefault))
                ) && 
                (
                    this.IsSecure == input.IsSecure ||
                    (this.IsSecure.Equals(input.IsSecure))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The unchecked block lets the multiply-add chain wrap around on overflow instead of
            // throwing. Starting from 41, each step is hash = hash * 59 + field hash.
            unchecked
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.Cipher.GetHashCode();
                // Only the labels add is guarded by this if. The indented IsDefault and IsSecure
                // lines below always run. Lists are hashed item by item, in order, as Equals
                // compares them.
                if (this.CipherGroupLabels != null)
                    foreach (var item in this.CipherGroupLabels)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                    hashCode = (hashCode * 59) + this.IsDefault.GetHashCode();
                    hashCode = (hashCode * 59) + this.IsSecure.GetHashCode();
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
            // This class has no validation rules, so the sequence it returns is always empty.
            yield break;
        }
    }

}
