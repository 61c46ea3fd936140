using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Externally configured profile for TLS Inspection. Used when TLS proxy is enabled on managed devices. This is applied to Gateway Policy, not DFW. 
    /// </summary>
    [DataContract(Name = "TlsInspectionExternalProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
     
    public class TlsInspectionExternalProfile : TlsProfile, IEquatable<TlsInspectionExternalProfile>, IValidatableObject
    {

          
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
            CUSTOM = 4
        }

        /// <summary>
        /// Gets or Sets TlsConfigSetting
        /// </summary>
        [DataMember(Name = "tls_config_setting", EmitDefaultValue = false)]
        public TlsConfigSettingEnum? TlsConfigSetting
        {
            get { return _TlsConfigSetting; }
            // Every assignment, null included, marks the field as set, and the flag is never
            // cleared. Once assigned, the field stays eligible for serialization. Reassigning null
            // does not return it to the unset state.
            set { _TlsConfigSetting = value; _flagTlsConfigSetting = true; }
        }
        /// <summary>
        /// Null means no value is held. The separate flag records whether the caller ever assigned
        /// one.
        /// </summary>
        private TlsConfigSettingEnum? _TlsConfigSetting;
        private bool _flagTlsConfigSetting;

        /// <summary>
        /// Returns whether TlsConfigSetting has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTlsConfigSetting()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention. Fields that were
            // never assigned are left out of the JSON. The API can then tell "not sent" apart from
            // an explicit value.
            return _flagTlsConfigSetting;
        }

        /// <summary>
        /// Defines ClientCipherSuite
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ClientCipherSuiteEnum
        {
            
            /// <summary>
            /// Enum ECDHERSAWITHAES128GCMSHA256 for value: TLS_ECDHE_RSA_WITH_AES_128_GCM_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_GCM_SHA256")]
            ECDHERSAWITHAES128GCMSHA256 = 1,
            
            /// <summary>
            /// Enum ECDHERSAWITHAES256GCMSHA384 for value: TLS_ECDHE_RSA_WITH_AES_256_GCM_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_GCM_SHA384")]
            ECDHERSAWITHAES256GCMSHA384 = 2,
            
            /// <summary>
            /// Enum ECDHERSAWITHAES128CBCSHA for value: TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA")]
            ECDHERSAWITHAES128CBCSHA = 3,
            
            /// <summary>
            /// Enum ECDHERSAWITHAES256CBCSHA for value: TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA")]
            ECDHERSAWITHAES256CBCSHA = 4,
            
            /// <summary>
            /// Enum ECDHERSAWITHAES128CBCSHA256 for value: TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256")]
            ECDHERSAWITHAES128CBCSHA256 = 5,
            
            /// <summary>
            /// Enum ECDHERSAWITHAES256CBCSHA384 for value: TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384")]
            ECDHERSAWITHAES256CBCSHA384 = 6,
            
            /// <summary>
            /// Enum RSAWITHAES128GCMSHA256 for value: TLS_RSA_WITH_AES_128_GCM_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_GCM_SHA256")]
            RSAWITHAES128GCMSHA256 = 7,
            
            /// <summary>
            /// Enum RSAWITHAES128CBCSHA256 for value: TLS_RSA_WITH_AES_128_CBC_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_CBC_SHA256")]
            RSAWITHAES128CBCSHA256 = 8,
            
            /// <summary>
            /// Enum RSAWITHAES256GCMSHA384 for value: TLS_RSA_WITH_AES_256_GCM_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_GCM_SHA384")]
            RSAWITHAES256GCMSHA384 = 9,
            
            /// <summary>
            /// Enum RSAWITHAES256CBCSHA256 for value: TLS_RSA_WITH_AES_256_CBC_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_CBC_SHA256")]
            RSAWITHAES256CBCSHA256 = 10,
            
            /// <summary>
            /// Enum RSAWITHAES256CBCSHA for value: TLS_RSA_WITH_AES_256_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_CBC_SHA")]
            RSAWITHAES256CBCSHA = 11,
            
            /// <summary>
            /// Enum RSAWITHAES128CBCSHA for value: TLS_RSA_WITH_AES_128_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_CBC_SHA")]
            RSAWITHAES128CBCSHA = 12
        }

        /// <summary>
        /// Cipher suites to be selected by NSX-T Firewall for client side SSL connection for SSL session with server. These are acceptable cipher suites in Server Hello from NSX-T Firewall to Client. 
        /// </summary>
        /// <value>Cipher suites to be selected by NSX-T Firewall for client side SSL connection for SSL session with server. These are acceptable cipher suites in Server Hello from NSX-T Firewall to Client. </value>
        [DataMember(Name = "client_cipher_suite", EmitDefaultValue = false)]
        public List<ClientCipherSuiteEnum> ClientCipherSuite
        {
            // The getter returns the stored list itself. Adding to it or removing from it goes
            // through no setter, so the set flag reflects only whole-list assignment.
            get { return _ClientCipherSuite; }
            // Assigning an empty list counts as set, so the list is serialized as an empty JSON
            // array. Assigning null also counts as set, but EmitDefaultValue=false keeps the null
            // out of the JSON.
            set { _ClientCipherSuite = value; _flagClientCipherSuite = true; }
        }
        private List<ClientCipherSuiteEnum> _ClientCipherSuite;
        private bool _flagClientCipherSuite;

        /// <summary>
        /// Returns whether ClientCipherSuite has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeClientCipherSuite()
        {
            // Deserialization assigns through the public setter. Any field present in incoming
            // JSON is flagged as set and written back on the next serialization.
            return _flagClientCipherSuite;
        }
        /// <summary>
        /// Defines ClientMaxTlsVersion
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ClientMaxTlsVersionEnum
        {
            
            /// <summary>
            /// Enum _2 for value: TLS_V1_2
            /// </summary>
            [EnumMember(Value = "TLS_V1_2")]
            _2 = 1,
            
            /// <summary>
            /// Enum _1 for value: TLS_V1_1
            /// </summary>
            [EnumMember(Value = "TLS_V1_1")]
            _1 = 2,
            
            /// <summary>
            /// Enum _0 for value: TLS_V1_0
            /// </summary>
            [EnumMember(Value = "TLS_V1_0")]
            _0 = 3
        }

        /// <summary>
        /// Maximum TLS version accepted by NSX-T Firewall while negotiating TLS handshake with client. 
        /// </summary>
        /// <value>Maximum TLS version accepted by NSX-T Firewall while negotiating TLS handshake with client. </value>
        [DataMember(Name = "client_max_tls_version", EmitDefaultValue = false)]
        public ClientMaxTlsVersionEnum? ClientMaxTlsVersion
        {
            // The version enums number the newest version lowest. TLS_V1_2 is 1, TLS_V1_1 is 2 and
            // TLS_V1_0 is 3. Comparing the underlying numbers therefore runs opposite to protocol
            // age. A larger number means an older TLS version.
            get { return _ClientMaxTlsVersion; }
            // No check here ties the maximum to the minimum version. A maximum of TLS_V1_0 (3)
            // with a minimum of TLS_V1_2 (1) is stored and serialized as given.
            set { _ClientMaxTlsVersion = value; _flagClientMaxTlsVersion = true; }
        }
        private ClientMaxTlsVersionEnum? _ClientMaxTlsVersion;
        private bool _flagClientMaxTlsVersion;

        /// <summary>
        /// Returns whether ClientMaxTlsVersion has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeClientMaxTlsVersion()
        {
            return _flagClientMaxTlsVersion;
        }
        /// <summary>
        /// Defines ClientMinTlsVersion
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ClientMinTlsVersionEnum
        {
            
            /// <summary>
            /// Enum _2 for value: TLS_V1_2
            /// </summary>
            [EnumMember(Value = "TLS_V1_2")]
            _2 = 1,
            
            /// <summary>
            /// Enum _1 for value: TLS_V1_1
            /// </summary>
            [EnumMember(Value = "TLS_V1_1")]
            _1 = 2,
            
            /// <summary>
            /// Enum _0 for value: TLS_V1_0
            /// </summary>
            [EnumMember(Value = "TLS_V1_0")]
            _0 = 3
        }

        /// <summary>
        /// Minimum TLS version accepted by NSX-T Firewall while negotiating TLS handshake with client. 
        /// </summary>
        /// <value>Minimum TLS version accepted by NSX-T Firewall while negotiating TLS handshake with client. </value>
        [DataMember(Name = "client_min_tls_version", EmitDefaultValue = false)]
        public ClientMinTlsVersionEnum? ClientMinTlsVersion
        {
            // The client minimum uses its own enum type rather than the one for the client
            // maximum. Both carry the same names and numbers, so moving a value between them needs
            // an explicit cast.
            get { return _ClientMinTlsVersion; }
            // As with the other nullable enums, assigning null flags the field as set.
            // EmitDefaultValue=false still keeps a null out of the JSON.
            set { _ClientMinTlsVersion = value; _flagClientMinTlsVersion = true; }
        }
        private ClientMinTlsVersionEnum? _ClientMinTlsVersion;
        private bool _flagClientMinTlsVersion;

        /// <summary>
        /// Returns whether ClientMinTlsVersion has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeClientMinTlsVersion()
        {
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
            TRANSPARENT = 2
        }

        /// <summary>
        /// Crypto enforcement mode to be applied on Gateway. 
        /// </summary>
        /// <value>Crypto enforcement mode to be applied on Gateway. </value>
        [DataMember(Name = "crypto_enforcement", EmitDefaultValue = false)]
        public CryptoEnforcementEnum? CryptoEnforcement
        {
            get { return _CryptoEnforcement; }
            // All enums here start at 1, so default(enum) is 0 and names no member. The nullable
            // wrapper is what expresses "no value".
            set { _CryptoEnforcement = value; _flagCryptoEnforcement = true; }
        }
        private CryptoEnforcementEnum? _CryptoEnforcement;
        private bool _flagCryptoEnforcement;

        /// <summary>
        /// Returns whether CryptoEnforcement has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCryptoEnforcement()
        {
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
            BYPASS = 2
        }

        /// <summary>
        /// Action to be taken on TLS inspection failures. It can either Bypass the decryption or terminate the TLS connection.
        /// </summary>
        /// <value>Action to be taken on TLS inspection failures. It can either Bypass the decryption or terminate the TLS connection.</value>
        [DataMember(Name = "decryption_fail_action", EmitDefaultValue = false)]
        public DecryptionFailActionEnum? DecryptionFailAction
        {
            get { return _DecryptionFailAction; }
            // The enum names map to wire strings through EnumMember and StringEnumConverter.
            // Renaming a member in C# leaves the JSON unchanged, but changing an EnumMember value
            // changes what is sent and accepted.
            set { _DecryptionFailAction = value; _flagDecryptionFailAction = true; }
        }
        private DecryptionFailActionEnum? _DecryptionFailAction;
        private bool _flagDecryptionFailAction;

        /// <summary>
        /// Returns whether DecryptionFailAction has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDecryptionFailAction()
        {
            return _flagDecryptionFailAction;
        }
        /// <summary>
        /// Defines InvalidCertAction
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum InvalidCertActionEnum
        {
            
            /// <summary>
            /// Enum BLOCK for value: BLOCK
            /// </summary>
            [EnumMember(Value = "BLOCK")]
            BLOCK = 1,
            
            /// <summary>
            /// Enum ALLOW for value: ALLOW
            /// </summary>
            [EnumMember(Value = "ALLOW")]
            ALLOW = 2
        }

        /// <summary>
        /// Action to be taken if certificate received from server is invalid (e.g. expired certificate). No action is applied to overridden certificates.
        /// </summary>
        /// <value>Action to be taken if certificate received from server is invalid (e.g. expired certificate). No action is applied to overridden certificates.</value>
        [DataMember(Name = "invalid_cert_action", EmitDefaultValue = false)]
        public InvalidCertActionEnum? InvalidCertAction
        {
            get { return _InvalidCertAction; }
            // Null here sends nothing, so the value applied is whatever the server side uses when
            // the field is absent.
            set { _InvalidCertAction = value; _flagInvalidCertAction = true; }
        }
        private InvalidCertActionEnum? _InvalidCertAction;
        private bool _flagInvalidCertAction;

        /// <summary>
        /// Returns whether InvalidCertAction has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeInvalidCertAction()
        {
            return _flagInvalidCertAction;
        }
        /// <summary>
        /// Defines ServerCipherSuite
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ServerCipherSuiteEnum
        {
            
            /// <summary>
            /// Enum ECDHERSAWITHAES128GCMSHA256 for value: TLS_ECDHE_RSA_WITH_AES_128_GCM_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_GCM_SHA256")]
            ECDHERSAWITHAES128GCMSHA256 = 1,
            
            /// <summary>
            /// Enum ECDHERSAWITHAES256GCMSHA384 for value: TLS_ECDHE_RSA_WITH_AES_256_GCM_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_GCM_SHA384")]
            ECDHERSAWITHAES256GCMSHA384 = 2,
            
            /// <summary>
            /// Enum ECDHERSAWITHAES128CBCSHA for value: TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA")]
            ECDHERSAWITHAES128CBCSHA = 3,
            
            /// <summary>
            /// Enum ECDHERSAWITHAES256CBCSHA for value: TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA")]
            ECDHERSAWITHAES256CBCSHA = 4,
            
            /// <summary>
            /// Enum ECDHERSAWITHAES128CBCSHA256 for value: TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256")]
            ECDHERSAWITHAES128CBCSHA256 = 5,
            
            /// <summary>
            /// Enum ECDHERSAWITHAES256CBCSHA384 for value: TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384")]
            ECDHERSAWITHAES256CBCSHA384 = 6,
            
            /// <summary>
            /// Enum RSAWITHAES128GCMSHA256 for value: TLS_RSA_WITH_AES_128_GCM_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_GCM_SHA256")]
            RSAWITHAES128GCMSHA256 = 7,
            
            /// <summary>
            /// Enum RSAWITHAES128CBCSHA256 for value: TLS_RSA_WITH_AES_128_CBC_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_CBC_SHA256")]
            RSAWITHAES128CBCSHA256 = 8,
            
            /// <summary>
            /// Enum RSAWITHAES256GCMSHA384 for value: TLS_RSA_WITH_AES_256_GCM_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_GCM_SHA384")]
            RSAWITHAES256GCMSHA384 = 9,
            
            /// <summary>
            /// Enum RSAWITHAES256CBCSHA256 for value: TLS_RSA_WITH_AES_256_CBC_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_CBC_SHA256")]
            RSAWITHAES256CBCSHA256 = 10,
            
            /// <summary>
            /// Enum RSAWITHAES256CBCSHA for value: TLS_RSA_WITH_AES_256_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_CBC_SHA")]
            RSAWITHAES256CBCSHA = 11,
            
            /// <summary>
            /// Enum RSAWITHAES128CBCSHA for value: TLS_RSA_WITH_AES_128_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_CBC_SHA")]
            RSAWITHAES128CBCSHA = 12
        }

        /// <summary>
        /// Cipher suites to be selected by NSX-T Firewall for server side SSL connection for SSL session with server. These are acceptable cipher suites in Server Hello aligned to NSX-T Firewall. 
        /// </summary>
        /// <value>Cipher suites to be selected by NSX-T Firewall for server side SSL connection for SSL session with server. These are acceptable cipher suites in Server Hello aligned to NSX-T Firewall. </value>
        [DataMember(Name = "server_cipher_suite", EmitDefaultValue = false)]
        public List<ServerCipherSuiteEnum> ServerCipherSuite
        {
            // The server cipher list, like the client list, is kept in the order given. Equality
            // compares it element by element, so the same suites in a different order are unequal.
            get { return _ServerCipherSuite; }
            set { _ServerCipherSuite = value; _flagServerCipherSuite = true; }
        }
        private List<ServerCipherSuiteEnum> _ServerCipherSuite;
        private bool _flagServerCipherSuite;

        /// <summary>
        /// Returns whether ServerCipherSuite has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServerCipherSuite()
        {
            return _flagServerCipherSuite;
        }
        /// <summary>
        /// Defines ServerMaxTlsVersion
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ServerMaxTlsVersionEnum
        {
            
            /// <summary>
            /// Enum _2 for value: TLS_V1_2
            /// </summary>
            [EnumMember(Value = "TLS_V1_2")]
            _2 = 1,
            
            /// <summary>
            /// Enum _1 for value: TLS_V1_1
            /// </summary>
            [EnumMember(Value = "TLS_V1_1")]
            _1 = 2,
            
            /// <summary>
            /// Enum _0 for value: TLS_V1_0
            /// </summary>
            [EnumMember(Value = "TLS_V1_0")]
            _0 = 3
        }

        /// <summary>
        /// Maximum TLS version accepted by NSX-T Firewall while negotiating TLS handshake with server. 
        /// </summary>
        /// <value>Maximum TLS version accepted by NSX-T Firewall while negotiating TLS handshake with server. </value>
        [DataMember(Name = "server_max_tls_version", EmitDefaultValue = false)]
        public ServerMaxTlsVersionEnum? ServerMaxTlsVersion
        {
            // The server-side TLS range is independent of the client-side one. Nothing here
            // requires the two ranges to overlap.
            get { return _ServerMaxTlsVersion; }
            set { _ServerMaxTlsVersion = value; _flagServerMaxTlsVersion = true; }
        }
        private ServerMaxTlsVersionEnum? _ServerMaxTlsVersion;
        private bool _flagServerMaxTlsVersion;

        /// <summary>
        /// Returns whether ServerMaxTlsVersion has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServerMaxTlsVersion()
        {
            return _flagServerMaxTlsVersion;
        }
        /// <summary>
        /// Defines ServerMinTlsVersion
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ServerMinTlsVersionEnum
        {
            
            /// <summary>
            /// Enum _2 for value: TLS_V1_2
            /// </summary>
            [EnumMember(Value = "TLS_V1_2")]
            _2 = 1,
            
            /// <summary>
            /// Enum _1 for value: TLS_V1_1
            /// </summary>
            [EnumMember(Value = "TLS_V1_1")]
            _1 = 2,
            
            /// <summary>
            /// Enum _0 for value: TLS_V1_0
            /// </summary>
            [EnumMember(Value = "TLS_V1_0")]
            _0 = 3
        }

        /// <summary>
        /// Minimum TLS version accepted by NSX-T Firewall while negotiating TLS handshake with server. 
        /// </summary>
        /// <value>Minimum TLS version accepted by NSX-T Firewall while negotiating TLS handshake with server. </value>
        [DataMember(Name = "server_min_tls_version", EmitDefaultValue = false)]
        public ServerMinTlsVersionEnum? ServerMinTlsVersion
        {
            get { return _ServerMinTlsVersion; }
            set { _ServerMinTlsVersion = value; _flagServerMinTlsVersion = true; }
        }
        private ServerMinTlsVersionEnum? _ServerMinTlsVersion;
        private bool _flagServerMinTlsVersion;

        /// <summary>
        /// Returns whether ServerMinTlsVersion has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServerMinTlsVersion()
        {
            return _flagServerMinTlsVersion;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TlsInspectionExternalProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        
        public TlsInspectionExternalProfile() : base()
        {

        }

        /// <summary>
        /// Specifies whether TLS connections should comply with the requirements of the TLS Certificate Status Request extension, also known as 'OCSP stapling'.  If the server presents a stapled response without providing the correct OCSP data, the connection will be blocked regardless of whether the block action is defined as 'all' or 'no', as this event indicates that the presented certificate is invalid.  If the stapled response is valid but indicates a revoked or Unknown status, and if OCSP blocking is enabled, the connection will be blocked or allowed depending on the action; otherwise a log entry will be generated and the connection will be allowed.  If the connection does not contain a stapled response, then normal OCSP processing will apply.  Supports only in TLS 1.2.
        /// </summary>
        /// <value>Specifies whether TLS connections should comply with the requirements of the TLS Certificate Status Request extension, also known as 'OCSP stapling'.  If the server presents a stapled response without providing the correct OCSP data, the connection will be blocked regardless of whether the block action is defined as 'all' or 'no', as this event indicates that the presented certificate is invalid.  If the stapled response is valid but indicates a revoked or Unknown status, and if OCSP blocking is enabled, the connection will be blocked or allowed depending on the action; otherwise a log entry will be generated and the connection will be allowed.  If the connection does not contain a stapled response, then normal OCSP processing will apply.  Supports only in TLS 1.2.</value>
        [DataMember(Name = "ocsp_must_staple", EmitDefaultValue = true)]
        public bool OcspMustStaple
        {
            // As a plain bool, the value is false until assigned, which cannot be told apart from
            // an explicit false without the flag.
            get { return _OcspMustStaple; }
            // EmitDefaultValue=true means an assigned false is written to the JSON as false. A
            // never-assigned value is skipped by its ShouldSerialize method.
            set { _OcspMustStaple = value; _flagOcspMustStaple = true; }
        }
        private bool _OcspMustStaple;
        private bool _flagOcspMustStaple;

        /// <summary>
        /// Returns whether OcspMustStaple has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOcspMustStaple()
        {
            return _flagOcspMustStaple;
        }

        /// <summary>
        /// ManagedResource reference that represents trusted Certificate Authority certificate which is used with TLS Inspection. This certificate (namely its private key) is used by firewall as CA for issuing spoofed certificate towards the client. 
        /// </summary>
        /// <value>ManagedResource reference that represents trusted Certificate Authority certificate which is used with TLS Inspection. This certificate (namely its private key) is used by firewall as CA for issuing spoofed certificate towards the client. </value>
        [DataMember(Name = "proxy_trusted_ca_cert", IsRequired=true, EmitDefaultValue = false)]
        public string ProxyTrustedCaCert
        {
            // IsRequired=true makes Newtonsoft.Json demand this key when reading JSON. Input
            // without proxy_trusted_ca_cert fails deserialization, even though a locally built
            // object can omit it by never assigning it.
            get { return _ProxyTrustedCaCert; }
            // The value is stored as a plain string reference with no format check. An empty
            // string counts as set and is serialized.
            set { _ProxyTrustedCaCert = value; _flagProxyTrustedCaCert = true; }
        }
        private string _ProxyTrustedCaCert;
        private bool _flagProxyTrustedCaCert;

        /// <summary>
        /// Returns whether ProxyTrustedCaCert has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeProxyTrustedCaCert()
        {
            return _flagProxyTrustedCaCert;
        }

        /// <summary>
        /// ManagedResource reference that represents un-trusted Certificate Authority certificate which is used with TLS Inspection. This certificate is used to decrypt server certificate chain for making keep/override decision. This CA certificate does not have a key pair associated with it. 
        /// </summary>
        /// <value>ManagedResource reference that represents un-trusted Certificate Authority certificate which is used with TLS Inspection. This certificate is used to decrypt server certificate chain for making keep/override decision. This CA certificate does not have a key pair associated with it. </value>
        [DataMember(Name = "proxy_untrusted_ca_cert", IsRequired=true, EmitDefaultValue = false)]
        public string ProxyUntrustedCaCert
        {
            // This key is required when reading JSON in the same way as the trusted CA reference,
            // so both keys must be present in incoming JSON.
            get { return _ProxyUntrustedCaCert; }
            // Both CA references are compared and hashed with ordinal, case-sensitive string
            // equality.
            set { _ProxyUntrustedCaCert = value; _flagProxyUntrustedCaCert = true; }
        }
        private string _ProxyUntrustedCaCert;
        private bool _flagProxyUntrustedCaCert;

        /// <summary>
        /// Returns whether ProxyUntrustedCaCert has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeProxyUntrustedCaCert()
        {
            return _flagProxyUntrustedCaCert;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serialization goes through this object's ShouldSerialize methods, so the output
            // lists only assigned fields. Indented formatting is for readability and does not
            // change the content.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any argument that is not this type, including null, turns into null through the "as"
            // cast. The typed overload then returns false.
            return this.Equals(input as TlsInspectionExternalProfile);
        }

        /// <summary>
        /// Returns true if TlsInspectionExternalProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsInspectionExternalProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsInspectionExternalProfile input)
        {
            // A null argument is unequal. A non-null "this" is always the receiver of an instance
            // call.
            if (input == null)
                return false;

            // Equality compares values only and ignores the set flags. An unassigned field equals
            // one explicitly assigned null, and an unassigned OcspMustStaple equals one assigned
            // false, even though the two serialize differently.
            return base.Equals(input) && 
                (
                    this.ClientCipherSuite == input.ClientCipherSuite ||
                    (this.ClientCipherSuite != null && input.ClientCipherSuite != null &&
                    this.ClientCipherSuite.SequenceEqual(input.ClientCipherSuite))
                ) &&
                base.Equals(input) && 
                (
                    this.ClientMaxTlsVersion == input.ClientMaxTlsVersion ||
                    (this.ClientMaxTlsVersion != null &&
                    this.ClientMaxTlsVersion.Equals(input.ClientMaxTlsVersion))
                ) &&
                base.Equals(input) && 
                (
                    this.ClientMinTlsVersion == input.ClientMinTlsVersion ||
                    (this.ClientMinTlsVersion != null &&
                    this.ClientMinTlsVersion.Equals(input.ClientMinTlsVersion))
                ) &&
                base.Equals(input) && 
                (
                    this.CryptoEnforcement == input.CryptoEnforcement ||
                    (this.CryptoEnforcement != null &&
                    this.CryptoEnforcement.Equals(input.CryptoEnforcement))
                ) &&
                base.Equals(input) && 
                (
                    this.DecryptionFailAction == input.DecryptionFailAction ||
                    (this.DecryptionFailAction != null &&
                    this.DecryptionFailAction.Equals(input.DecryptionFailAction))
                ) &&
                base.Equals(input) && 
                (
                    this.InvalidCertAction == input.InvalidCertAction ||
                    (this.InvalidCertAction != null &&
                    this.InvalidCertAction.Equals(input.InvalidCertAction))
                ) &&
                base.Equals(input) && 
                (
                    this.OcspMustStaple == input.OcspMustStaple ||
                    this.OcspMustStaple.Equals(input.OcspMustStaple)
                ) &&
                base.Equals(input) && 
                (
                    this.ProxyTrustedCaCert == input.ProxyTrustedCaCert ||
                    (this.ProxyTrustedCaCert != null &&
                    this.ProxyTrustedCaCert.Equals(input.ProxyTrustedCaCert))
                ) &&
                base.Equals(input) && 
                (
                    this.ProxyUntrustedCaCert == input.ProxyUntrustedCaCert ||
                    (this.ProxyUntrustedCaCert != null &&
                    this.ProxyUntrustedCaCert.Equals(input.ProxyUntrustedCaCert))
                ) &&
                base.Equals(input) && 
                (
                    this.ServerCipherSuite == input.ServerCipherSuite ||
                    (this.ServerCipherSuite != null && input.ServerCipherSuite != null &&
                    this.ServerCipherSuite.SequenceEqual(input.ServerCipherSuite))
                ) &&
                base.Equals(input) && 
                (
                    this.ServerMaxTlsVersion == input.ServerMaxTlsVersion ||
                    (this.ServerMaxTlsVersion != null &&
                    this.ServerMaxTlsVersion.Equals(input.ServerMaxTlsVersion))
                ) &&
                base.Equals(input) && 
                (
                    this.ServerMinTlsVersion == input.ServerMinTlsVersion ||
                    (this.ServerMinTlsVersion != null &&
                    this.ServerMinTlsVersion.Equals(input.ServerMinTlsVersion))
                ) &&
                base.Equals(input) && 
                (
                    this.TlsConfigSetting == input.TlsConfigSetting ||
                    (this.TlsConfigSetting != null &&
                    this.TlsConfigSetting.Equals(input.TlsConfigSetting))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The running hash is multiplied by 59 and the next value added. Under unchecked
            // arithmetic an overflow wraps instead of throwing. For example, a base hash of 10
            // followed by a field hash of 3 gives 10*59+3 = 593.
            unchecked // Overflow is fine, just wrap
            {
                // The base class hash comes first so that fields inherited from the base
                // contribute as well.
                int hashCode = base.GetHashCode();
                // Reference fields are skipped when null, because calling GetHashCode on a null
                // reference would throw.
                if (this.ClientCipherSuite != null)
                    foreach (var item in this.ClientCipherSuite)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                // A nullable enum with no value returns 0 from GetHashCode without throwing, so no
                // null check is needed here.
                hashCode = (hashCode * 59) + this.ClientMaxTlsVersion.GetHashCode();
                hashCode = (hashCode * 59) + this.ClientMinTlsVersion.GetHashCode();
                hashCode = (hashCode * 59) + this.CryptoEnforcement.GetHashCode();
                hashCode = (hashCode * 59) + this.DecryptionFailAction.GetHashCode();
                hashCode = (hashCode * 59) + this.InvalidCertAction.GetHashCode();
                // A bool contributes 1 for true and 0 for false.
                hashCode = (hashCode * 59) + this.OcspMustStaple.GetHashCode();
                if (this.ProxyTrustedCaCert != null)
                    hashCode = (hashCode * 59) + this.ProxyTrustedCaCert.GetHashCode();
                if (this.ProxyUntrustedCaCert != null)
                    hashCode = (hashCode * 59) + this.ProxyUntrustedCaCert.GetHashCode();
                if (this.ServerCipherSuite != null)
                    foreach (var item in this.ServerCipherSuite)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                hashCode = (hashCode * 59) + this.ServerMaxTlsVersion.GetHashCode();
                hashCode = (hashCode * 59) + this.ServerMinTlsVersion.GetHashCode();
                hashCode = (hashCode * 59) + this.TlsConfigSetting.GetHashCode();
                // Fields are mixed in a fixed order. Reordering these lines changes the resulting
                // hash values, though not which objects hash equally.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base class rules are applied. This class adds no checks of its own, such as
            // on the required CA references or the TLS version ranges.
            foreach (var x in base.Validate(validationContext))
                yield return x;
        }
    }

}
