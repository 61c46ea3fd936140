using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Concrete TLS inspection profile. The JsonSubtypes converter reads the "resource_type"
    /// property to choose which subclass to build when JSON is deserialized. Each property keeps a
    /// private "set" flag, and Newtonsoft calls the matching ShouldSerializeX method, so only
    /// properties that were assigned are written out.
    /// </summary>
    [DataContract(Name = "TlsInspectionInternalProfile")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
        
    public class TlsInspectionInternalProfile : TlsProfile, IEquatable<TlsInspectionInternalProfile>, IValidatableObject
    {


        /// <summary>
        /// List of ciphers used by for the connection initiated by the clients. If not mentioned, all the supported ciphers are accepted. 
        /// </summary>
        /// <value>List of ciphers used by for the connection initiated by the clients. If not mentioned, all the supported ciphers are accepted. </value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ClientCipherSuiteEnum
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
            /// Enum ECDHERSAWITHAES128CBCSHA for TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA")]
            ECDHERSAWITHAES128CBCSHA = 3,
            /// <summary>
            /// Enum ECDHERSAWITHAES256CBCSHA for TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA")]
            ECDHERSAWITHAES256CBCSHA = 4,
            /// <summary>
            /// Enum ECDHERSAWITHAES128CBCSHA256 for TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256")]
            ECDHERSAWITHAES128CBCSHA256 = 5,
            /// <summary>
            /// Enum ECDHERSAWITHAES256CBCSHA384 for TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384")]
            ECDHERSAWITHAES256CBCSHA384 = 6,
            /// <summary>
            /// Enum RSAWITHAES128GCMSHA256 for TLS_RSA_WITH_AES_128_GCM_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_GCM_SHA256")]
            RSAWITHAES128GCMSHA256 = 7,
            /// <summary>
            /// Enum RSAWITHAES128CBCSHA256 for TLS_RSA_WITH_AES_128_CBC_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_CBC_SHA256")]
            RSAWITHAES128CBCSHA256 = 8,
            /// <summary>
            /// Enum RSAWITHAES256GCMSHA384 for TLS_RSA_WITH_AES_256_GCM_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_GCM_SHA384")]
            RSAWITHAES256GCMSHA384 = 9,
            /// <summary>
            /// Enum RSAWITHAES256CBCSHA256 for TLS_RSA_WITH_AES_256_CBC_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_CBC_SHA256")]
            RSAWITHAES256CBCSHA256 = 10,
            /// <summary>
            /// Enum RSAWITHAES256CBCSHA for TLS_RSA_WITH_AES_256_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_CBC_SHA")]
            RSAWITHAES256CBCSHA = 11,
            /// <summary>
            /// Enum RSAWITHAES128CBCSHA for TLS_RSA_WITH_AES_128_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_CBC_SHA")]
            RSAWITHAES128CBCSHA = 12        }

        /// <summary>
        /// List of ciphers used by for the connection initiated by the clients. If not mentioned, all the supported ciphers are accepted. 
        /// </summary>
        /// <value>List of ciphers used by for the connection initiated by the clients. If not mentioned, all the supported ciphers are accepted. </value>
        [DataMember(Name = "client_cipher_suite", EmitDefaultValue = false)]
        public List<ClientCipherSuiteEnum> ClientCipherSuite
        {
            // Returns the list as stored, without a copy, so changes made through the getter show
            // up in later serialization and equality checks.
            get { return _ClientCipherSuite;}
            set 
            {
                // Assigning null still counts as set. Because EmitDefaultValue is false,
                // Newtonsoft leaves a null list out of the JSON either way.
                _ClientCipherSuite = value;
                // This flag is never cleared, so once the property has been assigned it is offered
                // for serialization for the life of the object.
                _flagClientCipherSuite = true;
            }
        }

        private List<ClientCipherSuiteEnum> _ClientCipherSuite;
        private bool _flagClientCipherSuite;
        /// <summary>
        /// Returns true if ClientCipherSuite has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeClientCipherSuite()
        {
            // Newtonsoft looks up this method by its name pattern, ShouldSerialize plus the
            // property name. Renaming either side silently breaks the link.
            return _flagClientCipherSuite;
        }

        /// <summary>
        /// Defines ClientMaxTlsVersion
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ClientMaxTlsVersionEnum
        {
        /// <summary>
        /// Enum ClientMaxTlsVersion for value: TLS_V1_2
        /// </summary>
        [EnumMember(Value = "TLS_V1_2")]
        _2 = 1,

        /// <summary>
        /// Enum ClientMaxTlsVersion for value: TLS_V1_1
        /// </summary>
        [EnumMember(Value = "TLS_V1_1")]
        _1 = 2,

        /// <summary>
        /// Enum ClientMaxTlsVersion for value: TLS_V1_0
        /// </summary>
        [EnumMember(Value = "TLS_V1_0")]
        _0 = 3    }

        /// <summary>
        /// Gets or Sets ClientMaxTlsVersion
        /// </summary>
        [DataMember(Name = "client_max_tls_version", EmitDefaultValue = false)]
        public ClientMaxTlsVersionEnum? ClientMaxTlsVersion
        {
            // The value is null until assigned. The enum members start at 1, so 0 is not a named
            // member and never stands for a real version.
            get { return _ClientMaxTlsVersion;}
            set 
            {
                // The wire names come from EnumMember through StringEnumConverter. For example, _2
                // is written as "TLS_V1_2" and not as the number 1.
                _ClientMaxTlsVersion = value;
                // Marks the property as set, including when it is set to null. A null nullable
                // enum is still left out because EmitDefaultValue is false.
                _flagClientMaxTlsVersion = true;
            }
        }

        private ClientMaxTlsVersionEnum? _ClientMaxTlsVersion;
        private bool _flagClientMaxTlsVersion;
        /// <summary>
        /// Returns true if ClientMaxTlsVersion has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeClientMaxTlsVersion()
        {
            // This flag and the one for the minimum version are independent. Nothing here checks
            // that the minimum is not above the maximum.
            return _flagClientMaxTlsVersion;
        }

        /// <summary>
        /// Defines ClientMinTlsVersion
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ClientMinTlsVersionEnum
        {
        /// <summary>
        /// Enum ClientMinTlsVersion for value: TLS_V1_2
        /// </summary>
        [EnumMember(Value = "TLS_V1_2")]
        _2 = 1,

        /// <summary>
        /// Enum ClientMinTlsVersion for value: TLS_V1_1
        /// </summary>
        [EnumMember(Value = "TLS_V1_1")]
        _1 = 2,

        /// <summary>
        /// Enum ClientMinTlsVersion for value: TLS_V1_0
        /// </summary>
        [EnumMember(Value = "TLS_V1_0")]
        _0 = 3    }

        /// <summary>
        /// Gets or Sets ClientMinTlsVersion
        /// </summary>
        [DataMember(Name = "client_min_tls_version", EmitDefaultValue = false)]
        public ClientMinTlsVersionEnum? ClientMinTlsVersion
        {
            // The value is null until assigned. The members have the same numbers as
            // ClientMaxTlsVersionEnum but are a separate type, so values cannot be mixed without a
            // cast.
            get { return _ClientMinTlsVersion;}
            set 
            {
                // Stores the value as given. The pairing with the maximum version is not validated
                // in this class.
                _ClientMinTlsVersion = value;
                // Marks the value as set, so ShouldSerializeClientMinTlsVersion returns true from
                // now on.
                _flagClientMinTlsVersion = true;
            }
        }

        private ClientMinTlsVersionEnum? _ClientMinTlsVersion;
        private bool _flagClientMinTlsVersion;
        /// <summary>
        /// Returns true if ClientMinTlsVersion has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeClientMinTlsVersion()
        {
            // Newtonsoft finds this method by its name.
            return _flagClientMinTlsVersion;
        }

        /// <summary>
        /// Defines CryptoEnforcement
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CryptoEnforcementEnum
        {
        /// <summary>
        /// Enum ENFORCE for value: ENFORCE
        /// </summary>
        [EnumMember(Value = "ENFORCE")]
        ENFORCE = 1,

        /// <summary>
        /// Enum TRANSPARENT for value: TRANSPARENT
        /// </summary>
        [EnumMember(Value = "TRANSPARENT")]
        TRANSPARENT = 2    }

        /// <summary>
        /// Gets or Sets CryptoEnforcement
        /// </summary>
        [DataMember(Name = "crypto_enforcement", EmitDefaultValue = false)]
        public CryptoEnforcementEnum? CryptoEnforcement
        {
            // The value is null when never assigned. ENFORCE and TRANSPARENT are written as those
            // exact strings.
            get { return _CryptoEnforcement;}
            set 
            {
                // Assigning null clears the value but still marks the property as set.
                _CryptoEnforcement = value;
                // The flag only controls whether the property is offered to the serializer. A null
                // value is omitted regardless.
                _flagCryptoEnforcement = true;
            }
        }

        private CryptoEnforcementEnum? _CryptoEnforcement;
        private bool _flagCryptoEnforcement;
        /// <summary>
        /// Returns true if CryptoEnforcement has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCryptoEnforcement()
        {
            // Newtonsoft finds this method by its name.
            return _flagCryptoEnforcement;
        }

        /// <summary>
        /// Defines DecryptionFailAction
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DecryptionFailActionEnum
        {
        /// <summary>
        /// Enum BLOCK for value: BLOCK
        /// </summary>
        [EnumMember(Value = "BLOCK")]
        BLOCK = 1,

        /// <summary>
        /// Enum BYPASS for value: BYPASS
        /// </summary>
        [EnumMember(Value = "BYPASS")]
        BYPASS = 2    }

        /// <summary>
        /// Gets or Sets DecryptionFailAction
        /// </summary>
        [DataMember(Name = "decryption_fail_action", EmitDefaultValue = false)]
        public DecryptionFailActionEnum? DecryptionFailAction
        {
            // The value is null when never assigned. It is written as "BLOCK" or "BYPASS".
            get { return _DecryptionFailAction;}
            set 
            {
                // Stores the value as given. No other property depends on it in this class.
                _DecryptionFailAction = value;
                // Once set, this stays set even if the value is later put back to null.
                _flagDecryptionFailAction = true;
            }
        }

        /// <summary>
        /// Nullable so that "not chosen" (null) is kept apart from either action.
        /// </summary>
        private DecryptionFailActionEnum? _DecryptionFailAction;
        private bool _flagDecryptionFailAction;
        /// <summary>
        /// Returns true if DecryptionFailAction has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDecryptionFailAction()
        {
            // Newtonsoft finds this method by its name.
            return _flagDecryptionFailAction;
        }

        /// <summary>
        /// List of ciphers that NSX will use to initiate the secure connection with the servers. If not mentioned, all the supported ciphers are accepted. 
        /// </summary>
        /// <value>List of ciphers that NSX will use to initiate the secure connection with the servers. If not mentioned, all the supported ciphers are accepted. </value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ServerCipherSuiteEnum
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
            /// Enum ECDHERSAWITHAES128CBCSHA for TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA")]
            ECDHERSAWITHAES128CBCSHA = 3,
            /// <summary>
            /// Enum ECDHERSAWITHAES256CBCSHA for TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA")]
            ECDHERSAWITHAES256CBCSHA = 4,
            /// <summary>
            /// Enum ECDHERSAWITHAES128CBCSHA256 for TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256")]
            ECDHERSAWITHAES128CBCSHA256 = 5,
            /// <summary>
            /// Enum ECDHERSAWITHAES256CBCSHA384 for TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384")]
            ECDHERSAWITHAES256CBCSHA384 = 6,
            /// <summary>
            /// Enum RSAWITHAES128GCMSHA256 for TLS_RSA_WITH_AES_128_GCM_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_GCM_SHA256")]
            RSAWITHAES128GCMSHA256 = 7,
            /// <summary>
            /// Enum RSAWITHAES128CBCSHA256 for TLS_RSA_WITH_AES_128_CBC_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_CBC_SHA256")]
            RSAWITHAES128CBCSHA256 = 8,
            /// <summary>
            /// Enum RSAWITHAES256GCMSHA384 for TLS_RSA_WITH_AES_256_GCM_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_GCM_SHA384")]
            RSAWITHAES256GCMSHA384 = 9,
            /// <summary>
            /// Enum RSAWITHAES256CBCSHA256 for TLS_RSA_WITH_AES_256_CBC_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_CBC_SHA256")]
            RSAWITHAES256CBCSHA256 = 10,
            /// <summary>
            /// Enum RSAWITHAES256CBCSHA for TLS_RSA_WITH_AES_256_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_CBC_SHA")]
            RSAWITHAES256CBCSHA = 11,
            /// <summary>
            /// Enum RSAWITHAES128CBCSHA for TLS_RSA_WITH_AES_128_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_CBC_SHA")]
            RSAWITHAES128CBCSHA = 12        }

        /// <summary>
        /// List of ciphers that NSX will use to initiate the secure connection with the servers. If not mentioned, all the supported ciphers are accepted. 
        /// </summary>
        /// <value>List of ciphers that NSX will use to initiate the secure connection with the servers. If not mentioned, all the supported ciphers are accepted. </value>
        [DataMember(Name = "server_cipher_suite", EmitDefaultValue = false)]
        public List<ServerCipherSuiteEnum> ServerCipherSuite
        {
            // Returns the stored list itself, without a copy.
            get { return _ServerCipherSuite;}
            set 
            {
                // The list order is kept and duplicates are not removed. Equality compares the
                // lists in order.
                _ServerCipherSuite = value;
                // Marks the property as set even for a null list. A null list is still left out of
                // the JSON.
                _flagServerCipherSuite = true;
            }
        }

        /// <summary>
        /// Holds the same set of cipher names as the client list, but its enum type is separate.
        /// </summary>
        private List<ServerCipherSuiteEnum> _ServerCipherSuite;
        private bool _flagServerCipherSuite;
        /// <summary>
        /// Returns true if ServerCipherSuite has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServerCipherSuite()
        {
            // Newtonsoft finds this method by its name.
            return _flagServerCipherSuite;
        }

        /// <summary>
        /// Defines ServerMaxTlsVersion
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ServerMaxTlsVersionEnum
        {
        /// <summary>
        /// Enum ServerMaxTlsVersion for value: TLS_V1_2
        /// </summary>
        [EnumMember(Value = "TLS_V1_2")]
        _2 = 1,

        /// <summary>
        /// Enum ServerMaxTlsVersion for value: TLS_V1_1
        /// </summary>
        [EnumMember(Value = "TLS_V1_1")]
        _1 = 2,

        /// <summary>
        /// Enum ServerMaxTlsVersion for value: TLS_V1_0
        /// </summary>
        [EnumMember(Value = "TLS_V1_0")]
        _0 = 3    }

        /// <summary>
        /// Gets or Sets ServerMaxTlsVersion
        /// </summary>
        [DataMember(Name = "server_max_tls_version", EmitDefaultValue = false)]
        public ServerMaxTlsVersionEnum? ServerMaxTlsVersion
        {
            // The value is null until assigned. The enum numbers (1 to 3) run in the opposite
            // order to the versions, so do not compare them numerically to rank versions.
            get { return _ServerMaxTlsVersion;}
            set 
            {
                // Stores the value as given. It is not checked against ServerMinTlsVersion.
                _ServerMaxTlsVersion = value;
                // Marks the value as set, including when it is null.
                _flagServerMaxTlsVersion = true;
            }
        }

        private ServerMaxTlsVersionEnum? _ServerMaxTlsVersion;
        private bool _flagServerMaxTlsVersion;
        /// <summary>
        /// Returns true if ServerMaxTlsVersion has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServerMaxTlsVersion()
        {
            // Newtonsoft finds this method by its name.
            return _flagServerMaxTlsVersion;
        }

        /// <summary>
        /// Defines ServerMinTlsVersion
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ServerMinTlsVersionEnum
        {
        /// <summary>
        /// Enum ServerMinTlsVersion for value: TLS_V1_2
        /// </summary>
        [EnumMember(Value = "TLS_V1_2")]
        _2 = 1,

        /// <summary>
        /// Enum ServerMinTlsVersion for value: TLS_V1_1
        /// </summary>
        [EnumMember(Value = "TLS_V1_1")]
        _1 = 2,

        /// <summary>
        /// Enum ServerMinTlsVersion for value: TLS_V1_0
        /// </summary>
        [EnumMember(Value = "TLS_V1_0")]
        _0 = 3    }

        /// <summary>
        /// Gets or Sets ServerMinTlsVersion
        /// </summary>
        [DataMember(Name = "server_min_tls_version", EmitDefaultValue = false)]
        public ServerMinTlsVersionEnum? ServerMinTlsVersion
        {
            // The value is null until assigned. As with the maximum version, a larger enum number
            // means an older TLS version.
            get { return _ServerMinTlsVersion;}
            set 
            {
                // Stores the value as given. It is not checked against ServerMaxTlsVersion.
                _ServerMinTlsVersion = value;
                // Marks the value as set, including when it is null.
                _flagServerMinTlsVersion = true;
            }
        }

        private ServerMinTlsVersionEnum? _ServerMinTlsVersion;
        private bool _flagServerMinTlsVersion;
        /// <summary>
        /// Returns true if ServerMinTlsVersion has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServerMinTlsVersion()
        {
            // Newtonsoft finds this method by its name.
            return _flagServerMinTlsVersion;
        }

        /// <summary>
        /// Defines TlsConfigSetting
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TlsConfigSettingEnum
        {
        /// <summary>
        /// Enum BALANCED for value: BALANCED
        /// </summary>
        [EnumMember(Value = "BALANCED")]
        BALANCED = 1,

        /// <summary>
        /// Enum HIGHFIDELITY for value: HIGH_FIDELITY
        /// </summary>
        [EnumMember(Value = "HIGH_FIDELITY")]
        HIGHFIDELITY = 2,

        /// <summary>
        /// Enum HIGHSECURITY for value: HIGH_SECURITY
        /// </summary>
        [EnumMember(Value = "HIGH_SECURITY")]
        HIGHSECURITY = 3,

        /// <summary>
        /// Enum CUSTOM for value: CUSTOM
        /// </summary>
        [EnumMember(Value = "CUSTOM")]
        CUSTOM = 4    }

        /// <summary>
        /// Gets or Sets TlsConfigSetting
        /// </summary>
        [DataMember(Name = "tls_config_setting", EmitDefaultValue = false)]
        public TlsConfigSettingEnum? TlsConfigSetting
        {
            // The value is null until assigned. HIGHFIDELITY and HIGHSECURITY are written with
            // underscores, as "HIGH_FIDELITY" and "HIGH_SECURITY".
            get { return _TlsConfigSetting;}
            set 
            {
                // Stores the value as given. Nothing in this class ties the cipher or version
                // fields to the CUSTOM setting.
                _TlsConfigSetting = value;
                // Marks the property as set even for null.
                _flagTlsConfigSetting = true;
            }
        }

        private TlsConfigSettingEnum? _TlsConfigSetting;
        private bool _flagTlsConfigSetting;
        /// <summary>
        /// Returns true if TlsConfigSetting has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTlsConfigSetting()
        {
            // Newtonsoft finds this method by its name.
            return _flagTlsConfigSetting;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="TlsInspectionInternalProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TlsInspectionInternalProfile() : base()  {
        }
        

        /// <summary>
        /// Flag to enable the certificate  validation against the trusted certificate store. 
        /// </summary>
        /// <value>Flag to enable the certificate  validation against the trusted certificate store. </value>
        [DataMember(Name = "certificate_validation", EmitDefaultValue = true)]
        public bool CertificateValidation
        {
            // A plain bool, so an unassigned value reads as false and cannot be told apart from an
            // explicit false by its value alone.
            get { return _CertificateValidation;}
            set 
            {
                // Because EmitDefaultValue is true, an explicit false is still written once this
                // flag is set.
                _CertificateValidation = value;
                // The flag is the only way to tell whether false was assigned or left at its
                // default.
                _flagCertificateValidation = true;
            }
        }

        private bool _CertificateValidation;
        private bool _flagCertificateValidation;
        /// <summary>
        /// Returns true if CertificateValidation has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCertificateValidation()
        {
            // Without this check, an unassigned false would be sent and could override a setting
            // on the server.
            return _flagCertificateValidation;
        }

        /// <summary>
        /// Default end-entity certificate (with private key)  used by NSX to initiate a secure connection with servers. 
        /// </summary>
        /// <value>Default end-entity certificate (with private key)  used by NSX to initiate a secure connection with servers. </value>
        [DataMember(Name = "default_cert_key", EmitDefaultValue = false)]
        public string DefaultCertKey
        {
            // Treated as an opaque string. The setter does no parsing or checks.
            get { return _DefaultCertKey;}
            set 
            {
                // A null or empty string is stored as given. Null is omitted from the JSON, while
                // an empty string is written.
                _DefaultCertKey = value;
                // Marks the property as set.
                _flagDefaultCertKey = true;
            }
        }

        private string _DefaultCertKey;
        private bool _flagDefaultCertKey;
        /// <summary>
        /// Returns true if DefaultCertKey has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDefaultCertKey()
        {
            // Newtonsoft finds this method by its name.
            return _flagDefaultCertKey;
        }

        /// <summary>
        /// During TLS handshake, do not send a 'certificate status request' extension in the client hello message. 
        /// </summary>
        /// <value>During TLS handshake, do not send a 'certificate status request' extension in the client hello message. </value>
        [DataMember(Name = "ocsp_must_staple", EmitDefaultValue = true)]
        public bool OcspMustStaple
        {
            // A plain bool that defaults to false. The flag decides whether that false is sent.
            get { return _OcspMustStaple;}
            set 
            {
                // With EmitDefaultValue true, an assigned false is written explicitly.
                _OcspMustStaple = value;
                // Marks the value as assigned, so it is included in the JSON.
                _flagOcspMustStaple = true;
            }
        }

        private bool _OcspMustStaple;
        private bool _flagOcspMustStaple;
        /// <summary>
        /// Returns true if OcspMustStaple has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOcspMustStaple()
        {
            // Newtonsoft finds this method by its name.
            return _flagOcspMustStaple;
        }

        /// <summary>
        /// End-entity certificates (optionally with private key) that NSX sends to the servers for authentication. 
        /// </summary>
        /// <value>End-entity certificates (optionally with private key) that NSX sends to the servers for authentication. </value>
        [DataMember(Name = "server_certs_key", IsRequired=true, EmitDefaultValue = false)]
        public List<string> ServerCertsKey
        {
            // IsRequired makes Newtonsoft require the "server_certs_key" key to be present when
            // deserializing. A missing key raises an error, but a JSON null is accepted.
            get { return _ServerCertsKey;}
            set 
            {
                // Stores the list itself, with its order and any duplicates.
                _ServerCertsKey = value;
                // Marks the property as set. A null list is still omitted when writing.
                _flagServerCertsKey = true;
            }
        }

        private List<string> _ServerCertsKey;
        private bool _flagServerCertsKey;
        /// <summary>
        /// Returns true if ServerCertsKey has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServerCertsKey()
        {
            // Newtonsoft finds this method by its name.
            return _flagServerCertsKey;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes this object as its runtime type, so subclass fields and the flag-based
            // omissions both apply.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input or an object of another type turns into null here, and the typed
            // overload then returns false.
            return this.Equals(input as TlsInspectionInternalProfile);
        }

        /// <summary>
        /// Returns true if TlsInspectionInternalProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsInspectionInternalProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsInspectionInternalProfile input)
        {
            // A null input is never equal.
            if (input == null)
                return false;
            // The base fields must match first. Lists are compared element by element in order, so
            // a null list and an empty list are not equal. Nullable enums compare equal when both
            // are null.
            return base.Equals(input) && 
                (
                    this.CertificateValidation == input.CertificateValidation ||
                    (this.CertificateValidation.Equals(input.CertificateValidation))
                ) && base.Equals(input) && 
                (
                    this.ClientCipherSuite == input.ClientCipherSuite ||
                    (this.ClientCipherSuite != null &&
                    input.ClientCipherSuite != null &&
                    this.ClientCipherSuite.SequenceEqual(input.ClientCipherSuite))
                ) && base.Equals(input) && 
                (
                    this.ClientMaxTlsVersion == input.ClientMaxTlsVersion ||
                    (this.ClientMaxTlsVersion.Equals(input.ClientMaxTlsVersion))
                ) && base.Equals(input) && 
                (
                    this.ClientMinTlsVersion == input.ClientMinTlsVersion ||
                    (this.ClientMinTlsVersion.Equals(input.ClientMinTlsVersion))
                ) && base.Equals(input) && 
                (
                    this.CryptoEnforcement == input.CryptoEnforcement ||
                    (this.CryptoEnforcement.Equals(input.CryptoEnforcement))
                ) && base.Equals(input) && 
                (
                    this.DecryptionFailAction == input.DecryptionFailAction ||
                    (this.DecryptionFailAction.Equals(input.DecryptionFailAction))
                ) && base.Equals(input) && 
                (
                    this.DefaultCertKey == input.DefaultCertKey ||
                    (this.DefaultCertKey != null &&
                    this.DefaultCertKey.Equals(input.DefaultCertKey))
                ) && base.Equals(input) && 
                (
                    this.OcspMustStaple == input.OcspMustStaple ||
                    (this.OcspMustStaple.Equals(input.OcspMustStaple))
                ) && base.Equals(input) && 
                (
                    this.ServerCertsKey == input.ServerCertsKey ||
                    (this.ServerCertsKey != null &&
                    input.ServerCertsKey != null &&
                    this.ServerCertsKey.SequenceEqual(input.ServerCertsKey))
                ) && base.Equals(input) && 
                (
                    this.ServerCipherSuite == input.ServerCipherSuite ||
                    (this.ServerCipherSuite != null &&
                    input.ServerCipherSuite != null &&
                    this.ServerCipherSuite.SequenceEqual(input.ServerCipherSuite))
                ) && base.Equals(input) && 
                (
                    this.ServerMaxTlsVersion == input.ServerMaxTlsVersion ||
                    (this.ServerMaxTlsVersion.Equals(input.ServerMaxTlsVersion))
                ) && base.Equals(input) && 
                (
                    this.ServerMinTlsVersion == input.ServerMinTlsVersion ||
                    (this.ServerMinTlsVersion.Equals(input.ServerMinTlsVersion))
                ) && base.Equals(input) && 
                (
                    this.TlsConfigSetting == input.TlsConfigSetting ||
                    (this.TlsConfigSetting.Equals(input.TlsConfigSetting))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash and then mixes in each field. For example, with a base
            // hash h and CertificateValidation true, the next value is h*59 + 1. The arithmetic
            // runs unchecked, so overflow wraps around.
            int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.CertificateValidation.GetHashCode();
                // Null lists add nothing, so leaving a list null keeps the running hash the same
                // as skipping that step.
                if (this.ClientCipherSuite != null)
                    foreach (var item in this.ClientCipherSuite)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                
                // A null nullable enum gives a hash of 0, so an unset version and a missing
                // version add the same amount.
                hashCode = (hashCode * 59) + this.ClientMaxTlsVersion.GetHashCode();
                
                hashCode = (hashCode * 59) + this.ClientMinTlsVersion.GetHashCode();
                
                hashCode = (hashCode * 59) + this.CryptoEnforcement.GetHashCode();
                
                hashCode = (hashCode * 59) + this.DecryptionFailAction.GetHashCode();
                // Strings are hashed with their own value-based hash.
                if (this.DefaultCertKey != null)
                    hashCode = (hashCode * 59) + this.DefaultCertKey.GetHashCode();
                
                hashCode = (hashCode * 59) + this.OcspMustStaple.GetHashCode();
                if (this.ServerCertsKey != null)
                    foreach (var item in this.ServerCertsKey)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.ServerCipherSuite != null)
                    foreach (var item in this.ServerCipherSuite)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                
                hashCode = (hashCode * 59) + this.ServerMaxTlsVersion.GetHashCode();
                
                hashCode = (hashCode * 59) + this.ServerMinTlsVersion.GetHashCode();
                
                hashCode = (hashCode * 59) + this.TlsConfigSetting.GetHashCode();
                // The order of the steps matters. Moving a field changes the result, because each
                // step multiplies the previous total by 59.
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base rules apply. This class adds no checks of its own, not even on the
            // required ServerCertsKey.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
