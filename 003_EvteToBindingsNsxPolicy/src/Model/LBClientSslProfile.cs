using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// SSL client specific properties for an SSL profile
    /// </summary>
    [DataContract(Name = "LBClientSslProfile")]
    public partial class LBClientSslProfile : LBSslProfile, IEquatable<LBClientSslProfile>, IValidatableObject
    {
        /// <summary>
        /// Cipher group label referring to the default set of recommended cipher groups.   There are three possible values: BALANCED, HIGH_SECURITY, HIGH_COMPATIBILITY.   When set to BALANCED:   Approximates the guideline recommended by HIPAA, FIPS and PCI compliance.   The following Ciphers are enabled (in order of preference):    TLS_ECDHE_RSA_WITH_AES_128_GCM_SHA256    TLS_ECDHE_RSA_WITH_AES_256_GCM_SHA384    TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256    TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384    TLS_RSA_WITH_AES_128_GCM_SHA256    TLS_RSA_WITH_AES_256_GCM_SHA384    TLS_RSA_WITH_AES_128_CBC_SHA256    TLS_RSA_WITH_AES_256_CBC_SHA256    TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA    TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA    TLS_RSA_WITH_AES_128_CBC_SHA    TLS_RSA_WITH_AES_256_CBC_SHA    TLS_RSA_WITH_3DES_EDE_CBC_SHA)  When set to HIGH_SECURITY:  The following Ciphers are enabled (defined in order of preference):    TLS_ECDHE_RSA_WITH_AES_128_GCM_SHA256    TLS_ECDHE_RSA_WITH_AES_256_GCM_SHA384    TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256    TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384  When set to HIGH_COMPATIBILITY:  The following Ciphers are enabled (defined in order of preference):    TLS_ECDHE_RSA_WITH_AES_128_GCM_SHA256    TLS_ECDHE_RSA_WITH_AES_256_GCM_SHA384    TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256    TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384    TLS_RSA_WITH_AES_128_GCM_SHA256    TLS_RSA_WITH_AES_256_GCM_SHA384    TLS_RSA_WITH_AES_128_CBC_SHA256    TLS_RSA_WITH_AES_256_CBC_SHA256    TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA    TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA    TLS_RSA_WITH_AES_128_CBC_SHA    TLS_RSA_WITH_AES_256_CBC_SHA  When set to CUSTOM:  The ciphers specified in ciphers attribute will be enabled. 
        /// </summary>
        /// <value>Cipher group label referring to the default set of recommended cipher groups.   There are three possible values: BALANCED, HIGH_SECURITY, HIGH_COMPATIBILITY.   When set to BALANCED:   Approximates the guideline recommended by HIPAA, FIPS and PCI compliance.   The following Ciphers are enabled (in order of preference):    TLS_ECDHE_RSA_WITH_AES_128_GCM_SHA256    TLS_ECDHE_RSA_WITH_AES_256_GCM_SHA384    TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256    TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384    TLS_RSA_WITH_AES_128_GCM_SHA256    TLS_RSA_WITH_AES_256_GCM_SHA384    TLS_RSA_WITH_AES_128_CBC_SHA256    TLS_RSA_WITH_AES_256_CBC_SHA256    TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA    TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA    TLS_RSA_WITH_AES_128_CBC_SHA    TLS_RSA_WITH_AES_256_CBC_SHA    TLS_RSA_WITH_3DES_EDE_CBC_SHA)  When set to HIGH_SECURITY:  The following Ciphers are enabled (defined in order of preference):    TLS_ECDHE_RSA_WITH_AES_128_GCM_SHA256    TLS_ECDHE_RSA_WITH_AES_256_GCM_SHA384    TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256    TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384  When set to HIGH_COMPATIBILITY:  The following Ciphers are enabled (defined in order of preference):    TLS_ECDHE_RSA_WITH_AES_128_GCM_SHA256    TLS_ECDHE_RSA_WITH_AES_256_GCM_SHA384    TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256    TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384    TLS_RSA_WITH_AES_128_GCM_SHA256    TLS_RSA_WITH_AES_256_GCM_SHA384    TLS_RSA_WITH_AES_128_CBC_SHA256    TLS_RSA_WITH_AES_256_CBC_SHA256    TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA    TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA    TLS_RSA_WITH_AES_128_CBC_SHA    TLS_RSA_WITH_AES_256_CBC_SHA  When set to CUSTOM:  The ciphers specified in ciphers attribute will be enabled. </value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CipherGroupLabelEnum
        {
            /// <summary>
            /// Enum BALANCED for value: BALANCED
            /// </summary>
            [EnumMember(Value = "BALANCED")]
            BALANCED = 1,

            /// <summary>
            /// Enum HIGHSECURITY for value: HIGH_SECURITY
            /// </summary>
            [EnumMember(Value = "HIGH_SECURITY")]
            HIGHSECURITY = 2,

            /// <summary>
            /// Enum HIGHCOMPATIBILITY for value: HIGH_COMPATIBILITY
            /// </summary>
            [EnumMember(Value = "HIGH_COMPATIBILITY")]
            HIGHCOMPATIBILITY = 3,

            /// <summary>
            /// Enum CUSTOM for value: CUSTOM
            /// </summary>
            [EnumMember(Value = "CUSTOM")]
            CUSTOM = 4        }

        /// <summary>
        /// Holds the label only; whether it goes out in the JSON is decided by the flag below, not
        /// by the value.
        /// </summary>
        private CipherGroupLabelEnum? _CipherGroupLabel;
        /// <summary>
        /// Becomes true on the first assignment and is never reset, so setting the label back to
        /// null still marks it as set.
        /// </summary>
        private bool _flagCipherGroupLabel;

        /// <summary>
        /// Cipher group label referring to the default set of recommended cipher groups.   There are three possible values: BALANCED, HIGH_SECURITY, HIGH_COMPATIBILITY.   When set to BALANCED:   Approximates the guideline recommended by HIPAA, FIPS and PCI compliance.   The following Ciphers are enabled (in order of preference):    TLS_ECDHE_RSA_WITH_AES_128_GCM_SHA256    TLS_ECDHE_RSA_WITH_AES_256_GCM_SHA384    TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256    TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384    TLS_RSA_WITH_AES_128_GCM_SHA256    TLS_RSA_WITH_AES_256_GCM_SHA384    TLS_RSA_WITH_AES_128_CBC_SHA256    TLS_RSA_WITH_AES_256_CBC_SHA256    TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA    TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA    TLS_RSA_WITH_AES_128_CBC_SHA    TLS_RSA_WITH_AES_256_CBC_SHA    TLS_RSA_WITH_3DES_EDE_CBC_SHA)  When set to HIGH_SECURITY:  The following Ciphers are enabled (defined in order of preference):    TLS_ECDHE_RSA_WITH_AES_128_GCM_SHA256    TLS_ECDHE_RSA_WITH_AES_256_GCM_SHA384    TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256    TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384  When set to HIGH_COMPATIBILITY:  The following Ciphers are enabled (defined in order of preference):    TLS_ECDHE_RSA_WITH_AES_128_GCM_SHA256    TLS_ECDHE_RSA_WITH_AES_256_GCM_SHA384    TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256    TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384    TLS_RSA_WITH_AES_128_GCM_SHA256    TLS_RSA_WITH_AES_256_GCM_SHA384    TLS_RSA_WITH_AES_128_CBC_SHA256    TLS_RSA_WITH_AES_256_CBC_SHA256    TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA    TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA    TLS_RSA_WITH_AES_128_CBC_SHA    TLS_RSA_WITH_AES_256_CBC_SHA  When set to CUSTOM:  The ciphers specified in ciphers attribute will be enabled. 
        /// </summary>
        [DataMember(Name = "cipher_group_label", EmitDefaultValue = false)]
        public CipherGroupLabelEnum? CipherGroupLabel
        {
            get { return _CipherGroupLabel; }
            set
            {
                // The value is stored before the flag is raised; both happen on every set, even
                // when the new value equals the old one.
                _CipherGroupLabel = value;
                _flagCipherGroupLabel = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls this by naming convention, so only a label that was assigned
        /// reaches the request body.
        /// </summary>
        public bool ShouldSerializeCipherGroupLabel()
        {
            // A freshly constructed profile returns false here, which keeps an untouched label out
            // of partial updates.
            return _flagCipherGroupLabel;
        }

        /// <summary>
        /// SSL/TLS Ciphers
        /// </summary>
        /// <value>SSL/TLS Ciphers</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CiphersEnum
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
            /// Enum ECDHERSAWITHAES256CBCSHA for value: TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA")]
            ECDHERSAWITHAES256CBCSHA = 3,

            /// <summary>
            /// Enum ECDHEECDSAWITHAES256CBCSHA for value: TLS_ECDHE_ECDSA_WITH_AES_256_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_256_CBC_SHA")]
            ECDHEECDSAWITHAES256CBCSHA = 4,

            /// <summary>
            /// Enum ECDHECDSAWITHAES256CBCSHA for value: TLS_ECDH_ECDSA_WITH_AES_256_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_256_CBC_SHA")]
            ECDHECDSAWITHAES256CBCSHA = 5,

            /// <summary>
            /// Enum ECDHRSAWITHAES256CBCSHA for value: TLS_ECDH_RSA_WITH_AES_256_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_256_CBC_SHA")]
            ECDHRSAWITHAES256CBCSHA = 6,

            /// <summary>
            /// Enum RSAWITHAES256CBCSHA for value: TLS_RSA_WITH_AES_256_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_CBC_SHA")]
            RSAWITHAES256CBCSHA = 7,

            /// <summary>
            /// Enum RSAWITHAES128CBCSHA for value: TLS_RSA_WITH_AES_128_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_CBC_SHA")]
            RSAWITHAES128CBCSHA = 8,

            /// <summary>
            /// Enum RSAWITH3DESEDECBCSHA for value: TLS_RSA_WITH_3DES_EDE_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_3DES_EDE_CBC_SHA")]
            RSAWITH3DESEDECBCSHA = 9,

            /// <summary>
            /// Enum ECDHERSAWITHAES128CBCSHA for value: TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA")]
            ECDHERSAWITHAES128CBCSHA = 10,

            /// <summary>
            /// Enum ECDHERSAWITHAES128CBCSHA256 for value: TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256")]
            ECDHERSAWITHAES128CBCSHA256 = 11,

            /// <summary>
            /// Enum ECDHERSAWITHAES256CBCSHA384 for value: TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384")]
            ECDHERSAWITHAES256CBCSHA384 = 12,

            /// <summary>
            /// Enum RSAWITHAES128CBCSHA256 for value: TLS_RSA_WITH_AES_128_CBC_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_CBC_SHA256")]
            RSAWITHAES128CBCSHA256 = 13,

            /// <summary>
            /// Enum RSAWITHAES128GCMSHA256 for value: TLS_RSA_WITH_AES_128_GCM_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_128_GCM_SHA256")]
            RSAWITHAES128GCMSHA256 = 14,

            /// <summary>
            /// Enum RSAWITHAES256CBCSHA256 for value: TLS_RSA_WITH_AES_256_CBC_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_CBC_SHA256")]
            RSAWITHAES256CBCSHA256 = 15,

            /// <summary>
            /// Enum RSAWITHAES256GCMSHA384 for value: TLS_RSA_WITH_AES_256_GCM_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_RSA_WITH_AES_256_GCM_SHA384")]
            RSAWITHAES256GCMSHA384 = 16,

            /// <summary>
            /// Enum ECDHEECDSAWITHAES128CBCSHA for value: TLS_ECDHE_ECDSA_WITH_AES_128_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_128_CBC_SHA")]
            ECDHEECDSAWITHAES128CBCSHA = 17,

            /// <summary>
            /// Enum ECDHEECDSAWITHAES128CBCSHA256 for value: TLS_ECDHE_ECDSA_WITH_AES_128_CBC_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_128_CBC_SHA256")]
            ECDHEECDSAWITHAES128CBCSHA256 = 18,

            /// <summary>
            /// Enum ECDHEECDSAWITHAES128GCMSHA256 for value: TLS_ECDHE_ECDSA_WITH_AES_128_GCM_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_128_GCM_SHA256")]
            ECDHEECDSAWITHAES128GCMSHA256 = 19,

            /// <summary>
            /// Enum ECDHEECDSAWITHAES256CBCSHA384 for value: TLS_ECDHE_ECDSA_WITH_AES_256_CBC_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_256_CBC_SHA384")]
            ECDHEECDSAWITHAES256CBCSHA384 = 20,

            /// <summary>
            /// Enum ECDHEECDSAWITHAES256GCMSHA384 for value: TLS_ECDHE_ECDSA_WITH_AES_256_GCM_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_256_GCM_SHA384")]
            ECDHEECDSAWITHAES256GCMSHA384 = 21,

            /// <summary>
            /// Enum ECDHECDSAWITHAES128CBCSHA for value: TLS_ECDH_ECDSA_WITH_AES_128_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_128_CBC_SHA")]
            ECDHECDSAWITHAES128CBCSHA = 22,

            /// <summary>
            /// Enum ECDHECDSAWITHAES128CBCSHA256 for value: TLS_ECDH_ECDSA_WITH_AES_128_CBC_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_128_CBC_SHA256")]
            ECDHECDSAWITHAES128CBCSHA256 = 23,

            /// <summary>
            /// Enum ECDHECDSAWITHAES128GCMSHA256 for value: TLS_ECDH_ECDSA_WITH_AES_128_GCM_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_128_GCM_SHA256")]
            ECDHECDSAWITHAES128GCMSHA256 = 24,

            /// <summary>
            /// Enum ECDHECDSAWITHAES256CBCSHA384 for value: TLS_ECDH_ECDSA_WITH_AES_256_CBC_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_256_CBC_SHA384")]
            ECDHECDSAWITHAES256CBCSHA384 = 25,

            /// <summary>
            /// Enum ECDHECDSAWITHAES256GCMSHA384 for value: TLS_ECDH_ECDSA_WITH_AES_256_GCM_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_256_GCM_SHA384")]
            ECDHECDSAWITHAES256GCMSHA384 = 26,

            /// <summary>
            /// Enum ECDHRSAWITHAES128CBCSHA for value: TLS_ECDH_RSA_WITH_AES_128_CBC_SHA
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_128_CBC_SHA")]
            ECDHRSAWITHAES128CBCSHA = 27,

            /// <summary>
            /// Enum ECDHRSAWITHAES128CBCSHA256 for value: TLS_ECDH_RSA_WITH_AES_128_CBC_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_128_CBC_SHA256")]
            ECDHRSAWITHAES128CBCSHA256 = 28,

            /// <summary>
            /// Enum ECDHRSAWITHAES128GCMSHA256 for value: TLS_ECDH_RSA_WITH_AES_128_GCM_SHA256
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_128_GCM_SHA256")]
            ECDHRSAWITHAES128GCMSHA256 = 29,

            /// <summary>
            /// Enum ECDHRSAWITHAES256CBCSHA384 for value: TLS_ECDH_RSA_WITH_AES_256_CBC_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_256_CBC_SHA384")]
            ECDHRSAWITHAES256CBCSHA384 = 30,

            /// <summary>
            /// Enum ECDHRSAWITHAES256GCMSHA384 for value: TLS_ECDH_RSA_WITH_AES_256_GCM_SHA384
            /// </summary>
            [EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_256_GCM_SHA384")]
            ECDHRSAWITHAES256GCMSHA384 = 31        }


        /// <summary>
        /// The list is stored by reference, so changes made to it through the getter after
        /// assignment still show up when it is serialized.
        /// </summary>
        private List<CiphersEnum> _Ciphers;
        /// <summary>
        /// Assigning null still raises this flag, but EmitDefaultValue = false on the property can
        /// drop the null from the output anyway.
        /// </summary>
        private bool _flagCiphers;

        /// <summary>
        /// SSL/TLS Ciphers
        /// </summary>
        /// <value>SSL/TLS Ciphers</value>
        [DataMember(Name = "ciphers", EmitDefaultValue = false)]
        public List<CiphersEnum> Ciphers
        {
            // Returns null until a list is assigned; the model never creates an empty list on its
            // own.
            get { return _Ciphers; }
            set
            {
                _Ciphers = value;
                _flagCiphers = true;
            }
        }
        /// <summary>
        /// Only an assigned cipher list is sent, which lets a caller leave the server's ciphers
        /// alone by never touching this property.
        /// </summary>
        public bool ShouldSerializeCiphers()
        {
            return _flagCiphers;
        }

        /// <summary>
        /// SSL/TLS Protocol
        /// </summary>
        /// <value>SSL/TLS Protocol</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ProtocolsEnum
        {
            /// <summary>
            /// Enum SSLV2 for value: SSL_V2
            /// </summary>
            [EnumMember(Value = "SSL_V2")]
            SSLV2 = 1,

            /// <summary>
            /// Enum SSLV3 for value: SSL_V3
            /// </summary>
            [EnumMember(Value = "SSL_V3")]
            SSLV3 = 2,

            /// <summary>
            /// Enum TLSV1 for value: TLS_V1
            /// </summary>
            [EnumMember(Value = "TLS_V1")]
            TLSV1 = 3,

            /// <summary>
            /// Enum TLSV11 for value: TLS_V1_1
            /// </summary>
            [EnumMember(Value = "TLS_V1_1")]
            TLSV11 = 4,

            /// <summary>
            /// Enum TLSV12 for value: TLS_V1_2
            /// </summary>
            [EnumMember(Value = "TLS_V1_2")]
            TLSV12 = 5        }


        /// <summary>
        /// Stored by reference like the cipher list; order is kept and matters for equality,
        /// because SequenceEqual compares position by position.
        /// </summary>
        private List<ProtocolsEnum> _Protocols;
        private bool _flagProtocols;

        /// <summary>
        /// SSL/TLS Protocol
        /// </summary>
        /// <value>SSL/TLS Protocol</value>
        [DataMember(Name = "protocols", EmitDefaultValue = false)]
        public List<ProtocolsEnum> Protocols
        {
            get { return _Protocols; }
            set
            {
                _Protocols = value;
                _flagProtocols = true;
            }
        }
        /// <summary>
        /// An untouched protocol list is left out of the JSON completely rather than sent as null
        /// or as an empty array.
        /// </summary>
        public bool ShouldSerializeProtocols()
        {
            return _flagProtocols;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBClientSslProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBClientSslProfile() : base()
        {
        }
        /// <summary>
        /// FIPS - true: Only selects cipher suites and protocols that are approved by FIPS, false: May select a cipher suite or protocol that is not approved by FIPS. 
        /// </summary>
        /// <value>FIPS - true: Only selects cipher suites and protocols that are approved by FIPS, false: May select a cipher suite or protocol that is not approved by FIPS. </value>
        [DataMember(Name = "is_fips", EmitDefaultValue = true)]
        public bool IsFips { get; private set; }

        /// <summary>
        /// Returns false as IsFips should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsFips()
        {
            // Always false, so IsFips is never written even though EmitDefaultValue is true; it
            // can only be filled in when a response is read.
            return false;
        }
        /// <summary>
        /// Secure protocol - true: Only support protocols and cipher suites that are believed to be immune to Beast &amp; CRIME attack, false: May not support protocols and cipher suites that are believed to be immune to Beast &amp; CRIME attack. 
        /// </summary>
        /// <value>Secure protocol - true: Only support protocols and cipher suites that are believed to be immune to Beast &amp; CRIME attack, false: May not support protocols and cipher suites that are believed to be immune to Beast &amp; CRIME attack. </value>
        [DataMember(Name = "is_secure", EmitDefaultValue = true)]
        public bool IsSecure { get; private set; }

        /// <summary>
        /// Returns false as IsSecure should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsSecure()
        {
            // Always false, so IsSecure is read from responses but never sent, whatever value it
            // holds.
            return false;
        }
        /// <summary>
        /// A bool cannot be null, so the flag below is the only way to tell an unset false from an
        /// explicit false.
        /// </summary>
        private bool _PreferServerCiphers;
        private bool _flagPreferServerCiphers;

        /// <summary>
        /// Prefer server ciphers.
        /// </summary>
        /// <value>Prefer server ciphers.</value>
        [DataMember(Name = "prefer_server_ciphers", EmitDefaultValue = true)]
        public bool PreferServerCiphers
        {
            get { return _PreferServerCiphers; }
            set
            {
                _PreferServerCiphers = value;
                _flagPreferServerCiphers = true;
            }
        }
        /// <summary>
        /// With EmitDefaultValue = true, an explicit false is sent once assigned, and nothing is
        /// sent at all before assignment.
        /// </summary>
        public bool ShouldSerializePreferServerCiphers()
        {
            return _flagPreferServerCiphers;
        }
        /// <summary>
        /// Tracked the same way as PreferServerCiphers: without the flag, an explicit false could
        /// not be told apart from never set.
        /// </summary>
        private bool _SessionCacheEnabled;
        private bool _flagSessionCacheEnabled;

        /// <summary>
        /// Session cache accelerates SSL handshake. When a SSL client and server perform an initial handshake, they establish a session that has a unique session ID. If sessions can be reused, the subsequent connections don't have to negotiate the initial handshake, thereby shortening the negotiation, bypassing several steps, and accelerating the handshake.
        /// </summary>
        /// <value>Session cache accelerates SSL handshake. When a SSL client and server perform an initial handshake, they establish a session that has a unique session ID. If sessions can be reused, the subsequent connections don&#39;t have to negotiate the initial handshake, thereby shortening the negotiation, bypassing several steps, and accelerating the handshake.</value>
        [DataMember(Name = "session_cache_enabled", EmitDefaultValue = true)]
        public bool SessionCacheEnabled
        {
            get { return _SessionCacheEnabled; }
            set
            {
                _SessionCacheEnabled = value;
                _flagSessionCacheEnabled = true;
            }
        }
        /// <summary>
        /// Returns true once SessionCacheEnabled has been assigned, whatever value it was given.
        /// </summary>
        public bool ShouldSerializeSessionCacheEnabled()
        {
            return _flagSessionCacheEnabled;
        }
        /// <summary>
        /// Defaults to 0, which is outside the allowed 1..86400 range; this is not reported while
        /// the flag is unset.
        /// </summary>
        private long _SessionCacheTimeout;
        /// <summary>
        /// Validate reads this flag directly, so a timeout that was never set is never
        /// range-checked.
        /// </summary>
        private bool _flagSessionCacheTimeout;

        /// <summary>
        /// Session timeout period for a SSL session.
        /// </summary>
        /// <value>Session timeout period for a SSL session.</value>
        [DataMember(Name = "session_cache_timeout", EmitDefaultValue = false)]
        public long SessionCacheTimeout
        {
            get { return _SessionCacheTimeout; }
            set
            {
                _SessionCacheTimeout = value;
                _flagSessionCacheTimeout = true;
            }
        }
        /// <summary>
        /// Only an assigned timeout is serialized, which keeps the default 0 out of requests.
        /// </summary>
        public bool ShouldSerializeSessionCacheTimeout()
        {
            return _flagSessionCacheTimeout;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes the whole object, including base-class members, and still honors every
            // ShouldSerialize method.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any non-LBClientSslProfile, including null, turns into null through the cast and
            // compares as not equal.
            return this.Equals(input as LBClientSslProfile);
        }

        /// <summary>
        /// Returns true if LBClientSslProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of LBClientSslProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBClientSslProfile input)
        {
            // A null argument is never equal, which also keeps the member reads below from running
            // on null.
            if (input == null)
                return false;

            // base.Equals is repeated before each clause; the result is the same as calling it
            // once, because every term is joined with &&.
            return base.Equals(input) &&
                 (
                     CipherGroupLabel == input.CipherGroupLabel ||
                     CipherGroupLabel.Equals(input.CipherGroupLabel)
                 ) &&
                 base.Equals(input) &&
                 (
                     Ciphers == input.Ciphers ||
                     Ciphers != null &&
                     input.Ciphers != null &&
                     Ciphers.SequenceEqual(input.Ciphers)
                 ) &&
                 base.Equals(input) &&
                 (
                     IsFips == input.IsFips ||
                     IsFips.Equals(input.IsFips)
                 ) &&
                 base.Equals(input) &&
                 (
                     IsSecure == input.IsSecure ||
                     IsSecure.Equals(input.IsSecure)
                 ) &&
                 base.Equals(input) &&
                 (
                     PreferServerCiphers == input.PreferServerCiphers ||
                     PreferServerCiphers.Equals(input.PreferServerCiphers)
                 ) &&
                 base.Equals(input) &&
                 (
                     Protocols == input.Protocols ||
                     Protocols != null &&
                     input.Protocols != null &&
                     Protocols.SequenceEqual(input.Protocols)
                 ) &&
                 base.Equals(input) &&
                 (
                     SessionCacheEnabled == input.SessionCacheEnabled ||
                     SessionCacheEnabled.Equals(input.SessionCacheEnabled)
                 ) &&
                 base.Equals(input) &&
                 (
                     SessionCacheTimeout == input.SessionCacheTimeout ||
                     SessionCacheTimeout.Equals(input.SessionCacheTimeout)
                 );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-and-add is allowed to overflow and wrap around here, instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seeding with the base hash makes fields declared on LBSslProfile count toward
                // the result.
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + CipherGroupLabel.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (Ciphers != null)
                    foreach (var item in Ciphers)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                // IsFips and IsSecure count toward the hash even though they are never serialized,
                // so two profiles that differ only in server-reported fields hash differently.
                hashCode = (hashCode * 59) + IsFips.GetHashCode();
                hashCode = (hashCode * 59) + IsSecure.GetHashCode();
                hashCode = (hashCode * 59) + PreferServerCiphers.GetHashCode();
                if (Protocols != null)
                    foreach (var item in Protocols)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                hashCode = (hashCode * 59) + SessionCacheEnabled.GetHashCode();
                hashCode = (hashCode * 59) + SessionCacheTimeout.GetHashCode();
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
            // Base-class problems are reported first; the range checks on this class follow them.
            foreach (var x in base.Validate(validationContext))
                yield return x;
            // SessionCacheTimeout (long) maximum
            if (_flagSessionCacheTimeout && SessionCacheTimeout > (long)86400)
            {
                yield return new ValidationResult("Invalid value for SessionCacheTimeout, must be a value less than or equal to 86400.", new [] { "SessionCacheTimeout" });
            }

            // SessionCacheTimeout (long) minimum
            if (_flagSessionCacheTimeout && SessionCacheTimeout < (long)1)
            {
                // Both checks can never fail at once, because no single value is both above 86400
                // and below 1.
                yield return new ValidationResult("Invalid value for SessionCacheTimeout, must be a value greater than or equal to 1.", new [] { "SessionCacheTimeout" });
            }
        }

    }
}
