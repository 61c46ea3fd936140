using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// IKE Profile configuration for an IPSec VPN session.
    /// </summary>
    [DataContract(Name = "IPSecVpnIkeProfile")]
    public class IPSecVpnIkeProfile : PolicyConfigResource, IEquatable<IPSecVpnIkeProfile>, IValidatableObject
    {
        /// <summary>
        /// This is the Diffie-Hellman group configuration to be used in IKE phase 1. These are public keys used by the two VPN endpoints to establish a shared secret over an unsecure communications channel. A larger group will be more secure but will take longer to compute the key.
        /// </summary>
        /// <value>This is the Diffie-Hellman group configuration to be used in IKE phase 1. These are public keys used by the two VPN endpoints to establish a shared secret over an unsecure communications channel. A larger group will be more secure but will take longer to compute the key.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DhGroupsEnum
        {
            /// <summary>
            /// Enum GROUP2 for value: GROUP2
            /// </summary>
            [EnumMember(Value = "GROUP2")]
            GROUP2 = 1,

            /// <summary>
            /// Enum GROUP5 for value: GROUP5
            /// </summary>
            [EnumMember(Value = "GROUP5")]
            GROUP5 = 2,

            /// <summary>
            /// Enum GROUP14 for value: GROUP14
            /// </summary>
            [EnumMember(Value = "GROUP14")]
            GROUP14 = 3,

            /// <summary>
            /// Enum GROUP15 for value: GROUP15
            /// </summary>
            [EnumMember(Value = "GROUP15")]
            GROUP15 = 4,

            /// <summary>
            /// Enum GROUP16 for value: GROUP16
            /// </summary>
            [EnumMember(Value = "GROUP16")]
            GROUP16 = 5,

            /// <summary>
            /// Enum GROUP19 for value: GROUP19
            /// </summary>
            [EnumMember(Value = "GROUP19")]
            GROUP19 = 6,

            /// <summary>
            /// Enum GROUP20 for value: GROUP20
            /// </summary>
            [EnumMember(Value = "GROUP20")]
            GROUP20 = 7,

            /// <summary>
            /// Enum GROUP21 for value: GROUP21
            /// </summary>
            [EnumMember(Value = "GROUP21")]
            GROUP21 = 8
        }
        /// <summary>
        /// Options for digest algorithm to be used for message digest in IKE phase 1.
        /// </summary>
        /// <value>Options for digest algorithm to be used for message digest in IKE phase 1.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DigestAlgorithmsEnum
        {
            /// <summary>
            /// Enum SHA1 for value: SHA1
            /// </summary>
            [EnumMember(Value = "SHA1")]
            SHA1 = 1,

            /// <summary>
            /// Enum SHA2256 for value: SHA2_256
            /// </summary>
            [EnumMember(Value = "SHA2_256")]
            SHA2256 = 2,

            /// <summary>
            /// Enum SHA2384 for value: SHA2_384
            /// </summary>
            [EnumMember(Value = "SHA2_384")]
            SHA2384 = 3,

            /// <summary>
            /// Enum SHA2512 for value: SHA2_512
            /// </summary>
            [EnumMember(Value = "SHA2_512")]
            SHA2512 = 4
        }
        /// <summary>
        /// Options for encryption algorithm in a IKE Profile. Phase one of IKE is complete when the VPN endpoints agree which encryption algorithms to use to protect IKE communications. In phase two, two SAs will be created, one for each peer. An SA defines the algorithms that will be used to encrypt and authenticate the data sent between the local and peer endpoints. Each endpoint has its own SA for outbound traffic, and its peer\&#39;s SA for inbound traffic.
        /// </summary>
        /// <value>Options for encryption algorithm in a IKE Profile. Phase one of IKE is complete when the VPN endpoints agree which encryption algorithms to use to protect IKE communications. In phase two, two SAs will be created, one for each peer. An SA defines the algorithms that will be used to encrypt and authenticate the data sent between the local and peer endpoints. Each endpoint has its own SA for outbound traffic, and its peer\&#39;s SA for inbound traffic.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum EncryptionAlgorithmsEnum
        {
            /// <summary>
            /// Enum _128 for value: AES_128
            /// </summary>
            [EnumMember(Value = "AES_128")]
            _128 = 1,

            /// <summary>
            /// Enum _256 for value: AES_256
            /// </summary>
            [EnumMember(Value = "AES_256")]
            _256 = 2,

            /// <summary>
            /// Enum GCM128 for value: AES_GCM_128
            /// </summary>
            [EnumMember(Value = "AES_GCM_128")]
            GCM128 = 3,

            /// <summary>
            /// Enum GCM192 for value: AES_GCM_192
            /// </summary>
            [EnumMember(Value = "AES_GCM_192")]
            GCM192 = 4,

            /// <summary>
            /// Enum GCM256 for value: AES_GCM_256
            /// </summary>
            [EnumMember(Value = "AES_GCM_256")]
            GCM256 = 5
        }
        /// <summary>
        /// Internet Key Exchange (IKE) Enterprise will build IPsec Security Associations automatically. It will automatically refresh the key per the IKE configuration and IPsec rule configuration. A manual IPsec Security Association requires manually setting a key. If you want your key to be automatically refreshed, use IKE.
        /// </summary>
        /// <value>Internet Key Exchange (IKE) Enterprise will build IPsec Security Associations automatically. It will automatically refresh the key per the IKE configuration and IPsec rule configuration. A manual IPsec Security Association requires manually setting a key. If you want your key to be automatically refreshed, use IKE.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum IkeVersionEnum
        {
            /// <summary>
            /// Enum V1 for value: IKE_V1
            /// </summary>
            [EnumMember(Value = "IKE_V1")]
            V1 = 1,

            /// <summary>
            /// Enum V2 for value: IKE_V2
            /// </summary>
            [EnumMember(Value = "IKE_V2")]
            V2 = 2,

            /// <summary>
            /// Enum FLEX for value: IKE_FLEX
            /// </summary>
            [EnumMember(Value = "IKE_FLEX")]
            FLEX = 3
        }

        /// <summary>
        /// The algorithm lists stay null until assigned. Each flag makes an explicitly assigned
        /// empty list serialize as [].
        /// </summary>
        private List<DhGroupsEnum> _DhGroups;
        private Boolean _flagDhGroups;
        private List<DigestAlgorithmsEnum> _DigestAlgorithms;
        private Boolean _flagDigestAlgorithms;
        private List<EncryptionAlgorithmsEnum> _EncryptionAlgorithms;
        private Boolean _flagEncryptionAlgorithms;
        private Nullable<IkeVersionEnum> _IkeVersion;
        private Boolean _flagIkeVersion;
        /// <summary>
        /// Defaults to 0, which is below the 21600 minimum. Validate ignores it until the setter
        /// has run.
        /// </summary>
        private long _SaLifeTime;
        private Boolean _flagSaLifeTime;

        /// <summary>
        /// This is the Diffie-Hellman group configuration to be used in IKE phase 1. These are public keys used by the two VPN endpoints to establish a shared secret over an unsecure communications channel. A larger group will be more secure but will take longer to compute the key.
        /// </summary>
        /// <value>This is the Diffie-Hellman group configuration to be used in IKE phase 1. These are public keys used by the two VPN endpoints to establish a shared secret over an unsecure communications channel. A larger group will be more secure but will take longer to compute the key.</value>
        [DataMember(Name = "dh_groups", EmitDefaultValue = false)]
        public List<DhGroupsEnum> DhGroups
        {
            get
            {
                return _DhGroups;
            }
            set
            {
                _DhGroups = value;
                // Mutating the returned list does not set the flag. Only assigning a list does.
                _flagDhGroups = true;
            }
        }
        /// <summary>
        /// Returns true if DhGroups has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDhGroups() {
             return _flagDhGroups;
        }

        /// <summary>
        /// Options for digest algorithm to be used for message digest in IKE phase 1.
        /// </summary>
        /// <value>Options for digest algorithm to be used for message digest in IKE phase 1.</value>
        [DataMember(Name = "digest_algorithms", EmitDefaultValue = false)]
        public List<DigestAlgorithmsEnum> DigestAlgorithms
        {
            get
            {
                return _DigestAlgorithms;
            }
            set
            {
                _DigestAlgorithms = value;
                _flagDigestAlgorithms = true;
            }
        }
        /// <summary>
        /// Returns true if DigestAlgorithms has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDigestAlgorithms() {
             return _flagDigestAlgorithms;
        }

        /// <summary>
        /// Options for encryption algorithm in a IKE Profile. Phase one of IKE is complete when the VPN endpoints agree which encryption algorithms to use to protect IKE communications. In phase two, two SAs will be created, one for each peer. An SA defines the algorithms that will be used to encrypt and authenticate the data sent between the local and peer endpoints. Each endpoint has its own SA for outbound traffic, and its peer\&#39;s SA for inbound traffic.
        /// </summary>
        /// <value>Options for encryption algorithm in a IKE Profile. Phase one of IKE is complete when the VPN endpoints agree which encryption algorithms to use to protect IKE communications. In phase two, two SAs will be created, one for each peer. An SA defines the algorithms that will be used to encrypt and authenticate the data sent between the local and peer endpoints. Each endpoint has its own SA for outbound traffic, and its peer\&#39;s SA for inbound traffic.</value>
        [DataMember(Name = "encryption_algorithms", EmitDefaultValue = false)]
        public List<EncryptionAlgorithmsEnum> EncryptionAlgorithms
        {
            get
            {
                return _EncryptionAlgorithms;
            }
            set
            {
                _EncryptionAlgorithms = value;
                _flagEncryptionAlgorithms = true;
            }
        }
        /// <summary>
        /// Returns true if EncryptionAlgorithms has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEncryptionAlgorithms() {
             return _flagEncryptionAlgorithms;
        }

        /// <summary>
        /// Internet Key Exchange (IKE) Enterprise will build IPsec Security Associations automatically. It will automatically refresh the key per the IKE configuration and IPsec rule configuration. A manual IPsec Security Association requires manually setting a key. If you want your key to be automatically refreshed, use IKE.
        /// </summary>
        /// <value>Internet Key Exchange (IKE) Enterprise will build IPsec Security Associations automatically. It will automatically refresh the key per the IKE configuration and IPsec rule configuration. A manual IPsec Security Association requires manually setting a key. If you want your key to be automatically refreshed, use IKE.</value>
        [DataMember(Name = "ike_version", EmitDefaultValue = false)]
        public Nullable<IkeVersionEnum> IkeVersion
        {
            get
            {
                return _IkeVersion;
            }
            set
            {
                _IkeVersion = value;
                // Assigning null marks the version as set, so it is written as null.
                _flagIkeVersion = true;
            }
        }
        /// <summary>
        /// Returns true if IkeVersion has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIkeVersion() {
             return _flagIkeVersion;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IPSecVpnIkeProfile" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public IPSecVpnIkeProfile()
        {
        }

        /// <summary>
        /// The lifetime of the IPsec VPN SA (in seconds). When the specified service-defined period ends, the SA expires. A new Internet Key Exchange (IKE) negotiation must take place and new SAs created.
        /// </summary>
        /// <value>The lifetime of the IPsec VPN SA (in seconds). When the specified service-defined period ends, the SA expires. A new Internet Key Exchange (IKE) negotiation must take place and new SAs created.</value>
        [DataMember(Name = "sa_life_time", EmitDefaultValue = false)]
        public long SaLifeTime
        {
            get
            {
                return _SaLifeTime;
            }
            set
            {
                _SaLifeTime = value;
                // Assignment alone sets the flag. The range is checked only when Validate is
                // called.
                _flagSaLifeTime = true;
            }
        }
        /// <summary>
        /// Returns true if SaLifeTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSaLifeTime() {
             return _flagSaLifeTime;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPSecVpnIkeProfile);
        }

        /// <summary>
        /// Returns true if IPSecVpnIkeProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnIkeProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnIkeProfile input)
        {
            if (input == null)
                return false;

            // The three lists must match element by element and in order, so [GROUP14, GROUP19]
            // does not equal [GROUP19, GROUP14]. A null list never equals an empty one.
            return base.Equals(input) && 
                (
                    this.DhGroups == input.DhGroups ||
                    this.DhGroups != null &&
                    input.DhGroups != null &&
                    this.DhGroups.SequenceEqual(input.DhGroups)
                ) && base.Equals(input) && 
                (
                    this.DigestAlgorithms == input.DigestAlgorithms ||
                    this.DigestAlgorithms != null &&
                    input.DigestAlgorithms != null &&
                    this.DigestAlgorithms.SequenceEqual(input.DigestAlgorithms)
                ) && base.Equals(input) && 
                (
                    this.EncryptionAlgorithms == input.EncryptionAlgorithms ||
                    this.EncryptionAlgorithms != null &&
                    input.EncryptionAlgorithms != null &&
                    this.EncryptionAlgorithms.SequenceEqual(input.EncryptionAlgorithms)
                ) && base.Equals(input) && 
                (
                    this.IkeVersion == input.IkeVersion ||
                    (this.IkeVersion != null &&
                    this.IkeVersion.Equals(input.IkeVersion))
                ) && base.Equals(input) && 
                (
                    this.SaLifeTime == input.SaLifeTime ||
                    this.SaLifeTime.Equals(input.SaLifeTime)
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
                int hashCode = base.GetHashCode();
                // A null list adds nothing to the hash. A non-null list contributes a hash of
                // its elements in order.
                if (this.DhGroups != null)
                    hashCode = hashCode * 59 + this.DhGroups.Aggregate(0, (h, e) => h * 31 + e.GetHashCode());
                if (this.DigestAlgorithms != null)
                    hashCode = hashCode * 59 + this.DigestAlgorithms.Aggregate(0, (h, e) => h * 31 + e.GetHashCode());
                if (this.EncryptionAlgorithms != null)
                    hashCode = hashCode * 59 + this.EncryptionAlgorithms.Aggregate(0, (h, e) => h * 31 + e.GetHashCode());
                // A null version hashes to 0, and SaLifeTime is always mixed in.
                hashCode = hashCode * 59 + this.IkeVersion.GetHashCode();
                hashCode = hashCode * 59 + this.SaLifeTime.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // SaLifeTime (long) maximum
            if (_flagSaLifeTime && SaLifeTime > (long)31536000)
            {
                yield return new ValidationResult("Invalid value for SaLifeTime, must be a value less than or equal to 31536000.", new [] { "SaLifeTime" });
            }

            // SaLifeTime (long) minimum
            if (_flagSaLifeTime && SaLifeTime < (long)21600)
            {
                yield return new ValidationResult("Invalid value for SaLifeTime, must be a value greater than or equal to 21600.", new [] { "SaLifeTime" });
            }
        }
    }
}
