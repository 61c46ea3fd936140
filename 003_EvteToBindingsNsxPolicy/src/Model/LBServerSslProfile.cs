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
    /// LBServerSslProfile
    /// </summary>
    [DataContract(Name = "LBServerSslProfile")]
    public class LBServerSslProfile : LBSslProfile, IEquatable<LBServerSslProfile>, IValidatableObject
    {
        /// <summary>
        /// Defines CipherGroupLabel
        /// </summary>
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
            CUSTOM = 4
        }

        /// <summary>
        /// Cipher group label selected if using preset cipher group
        /// </summary>
        /// <value>Cipher group label selected if using preset cipher group</value>
        [DataMember(Name = "cipher_group_label", EmitDefaultValue = false)]
        public CipherGroupLabelEnum? CipherGroupLabel
        {
            // Reading never touches the set flag, so a fresh instance reports null here and leaves
            // the field out of the JSON.
            get
            {
                return _CipherGroupLabel;
            }
            // Any assignment marks the field as set, even assigning null. Newtonsoft still skips a
            // null here because EmitDefaultValue is false, so the flag only decides whether a
            // non-null label is written.
            set
            {
                _CipherGroupLabel = value;
                _flagCipherGroupLabel = true;
            }
        }
        private CipherGroupLabelEnum? _CipherGroupLabel;
        /// <summary>
        /// Tracks whether the caller ever assigned CipherGroupLabel. The flag lets a partial update
        /// send only the fields the caller touched.
        /// </summary>
        private bool _flagCipherGroupLabel;

        /// <summary>
        /// Returns true if CipherGroupLabel has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCipherGroupLabel()
        {
            // Newtonsoft calls ShouldSerialize<Name> by convention. Returning false drops
            // "cipher_group_label" from the output entirely, rather than writing it as null.
            return _flagCipherGroupLabel;
        }
        /// <summary>
        /// Defines Ciphers
        /// </summary>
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
            ECDHRSAWITHAES256GCMSHA384 = 31
        }


        /// <summary>
        /// Ciphers
        /// </summary>
        /// <value>Ciphers</value>
        [DataMember(Name = "ciphers", EmitDefaultValue = false)]
        public List<CiphersEnum> Ciphers
        {
            // Returns the stored list itself, not a copy. Changes made through it go into the next
            // serialization without setting the flag again.
            get
            {
                return _Ciphers;
            }
            // Setting the list, even to an empty one, marks it as set. An empty list is still
            // written as "ciphers": [] because it is not null. Setting null marks it set, but
            // nothing is written.
            set
            {
                _Ciphers = value;
                _flagCiphers = true;
            }
        }
        private List<CiphersEnum> _Ciphers;
        /// <summary>
        /// This flag is only ever raised by the setter. No code path clears it, so once set the
        /// field stays eligible for output.
        /// </summary>
        private bool _flagCiphers;

        /// <summary>
        /// Returns true if Ciphers has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCiphers()
        {
            // Lets Newtonsoft omit "ciphers" when the caller never assigned the list. This keeps
            // the value the server already has during a partial update.
            return _flagCiphers;
        }
        /// <summary>
        /// Defines Protocols
        /// </summary>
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
            TLSV12 = 5
        }


        /// <summary>
        /// The protocols are protocols that would be accepted in the client hello. This won&#39;t necessarily be the protocol used in the ssl connection as the server can make the final decision.
        /// </summary>
        /// <value>The protocols are protocols that would be accepted in the client hello. This won&#39;t necessarily be the protocol used in the ssl connection as the server can make the final decision.</value>
        [DataMember(Name = "protocols", EmitDefaultValue = false)]
        public List<ProtocolsEnum> Protocols
        {
            // Returns the live list, so edits through the getter show up in output and in Equals
            // without going through the setter.
            get
            {
                return _Protocols;
            }
            // The order of entries is kept as given. Equals compares the lists in sequence, so
            // [TLS_V1_2, TLS_V1_1] and [TLS_V1_1, TLS_V1_2] count as different profiles.
            set
            {
                _Protocols = value;
                _flagProtocols = true;
            }
        }
        private List<ProtocolsEnum> _Protocols;
        /// <summary>
        /// Raised only by the setter. It separates "never assigned" from "assigned", which a null
        /// check alone cannot do once a list has been set.
        /// </summary>
        private bool _flagProtocols;

        /// <summary>
        /// Returns true if Protocols has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeProtocols()
        {
            // Returning false keeps "protocols" out of the JSON, so an unset list is never sent as
            // null or as empty.
            return _flagProtocols;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="LBServerSslProfile" /> class.
        /// </summary>
        [JsonConstructor]
        public LBServerSslProfile()
        {
        }

        /// <summary>
        /// Whether this entity is &#x27;FIPS&#x27; certified.
        /// </summary>
        /// <value>Whether this entity is &#x27;FIPS&#x27; certified.</value>
        [DataMember(Name = "is_fips", EmitDefaultValue = true)]
        public bool IsFips { get; private set; }

        /// <summary>
        /// Returns false as IsFips should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsFips()
        {
            // IsFips is filled from server responses through its private setter but is never
            // written back. Always returning false keeps this read-only value out of every
            // request, whatever EmitDefaultValue says.
            return false;
        }

        /// <summary>
        /// Whether this entity defines a secured stack supporting secured settings for the hardware and design and associated object model &#x27;secure&#x27; configuration settings. This setting  includes the absence of default Pools that route to open services and lockdown of certain network objects. For EvteTo  L7 LB, when set to true, disables the X-Forwarded-For insert for clear services.
        /// </summary>
        /// <value>Whether this entity defines a secured stack supporting secured settings for the hardware and design and associated object model &#x27;secure&#x27; configuration settings. This setting  includes the absence of default Pools that route to open services and lockdown of certain network objects. For EvteTo  L7 LB, when set to true, disables the X-Forwarded-For insert for clear services.</value>
        [DataMember(Name = "is_secure", EmitDefaultValue = true)]
        public bool IsSecure { get; private set; }

        /// <summary>
        /// Returns false as IsSecure should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsSecure()
        {
            // Same rule as IsFips: this value comes from the server and is always left out when
            // serializing, so a client can never submit it.
            return false;
        }

        /// <summary>
        /// Flag to enable/disable SSL session re-use for SSL connections,  where an entry is created upon completion of an SSL handshake and a client may present its client-specific  session-id in the SSL Client Hello for re-use such that a new SSL handshake may be bypassed and substituted with the  former SSL session &#x27;session&#x27;. The application of session re-use through presentation of a session-id in the client hello  is UDP and browser and client specific. This feature allows for multi-client re-use of an SSL session.  Note that a &#x27;session timeout&#x27; is globally set for an SSL session with a default timeout value of 300 seconds. For BIG-IP.  For EvteTo L7 LB, default is unique session per client.  Sessions are not flushed when an SSL Profile is XXX&#39;d from an XXX.
        /// </summary>
        /// <value>Flag to enable/disable SSL session re-use for SSL connections,  where an entry is created upon completion of an SSL handshake and a client may present its client-specific  session-id in the SSL Client Hello for re-use such that a new SSL handshake may be bypassed and substituted with the  former SSL session &#x27;session&#x27;. The application of session re-use through presentation of a session-id in the client hello  is UDP and browser and client specific. This feature allows for multi-client re-use of an SSL session.  Note that a &#x27;session timeout&#x27; is globally set for an SSL session with a default timeout value of 300 seconds. For BIG-IP.  For EvteTo L7 LB, default is unique session per client.  Sessions are not flushed when an SSL Profile is XXX&#39;d from an XXX.</value>
        [DataMember(Name = "session_cache_enabled", EmitDefaultValue = true)]
        public bool SessionCacheEnabled
        {
            // An unset bool reads as false. Only the flag can tell "explicitly false" apart from
            // "never assigned".
            get
            {
                return _SessionCacheEnabled;
            }
            // Assigning false still marks the field as set. Because EmitDefaultValue is true, an
            // explicit false is written as "session_cache_enabled": false rather than being
            // dropped.
            set
            {
                _SessionCacheEnabled = value;
                _flagSessionCacheEnabled = true;
            }
        }
        private bool _SessionCacheEnabled;
        /// <summary>
        /// Without this flag, every serialized profile would carry false for the cache setting and
        /// overwrite the server's value on a partial update.
        /// </summary>
        private bool _flagSessionCacheEnabled;

        /// <summary>
        /// Returns true if SessionCacheEnabled has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSessionCacheEnabled()
        {
            // Newtonsoft consults this before writing the field. An instance that never assigned
            // SessionCacheEnabled produces no "session_cache_enabled" key.
            return _flagSessionCacheEnabled;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes the runtime object, so the output includes the inherited LBSslProfile
            // fields. It also obeys every ShouldSerialize method above, which means unset fields
            // are absent.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast gives null for any other type, and Equals(LBServerSslProfile) then
            // returns false. A null argument also compares unequal.
            return this.Equals(input as LBServerSslProfile);
        }

        /// <summary>
        /// Returns true if LBServerSslProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of LBServerSslProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServerSslProfile input)
        {
            // A null argument compares unequal and never throws.
            if (input == null)
                return false;

            // Inherited fields must match before any field of this class is looked at. The
            // profiles are equal only if every listed field also matches.
            return base.Equals(input) &&
                (
                    CipherGroupLabel == input.CipherGroupLabel ||
                    (CipherGroupLabel.Equals(input.CipherGroupLabel))
                ) &&
                base.Equals(input) && 
                (
                    Ciphers == input.Ciphers ||
                    (Ciphers != null && input.Ciphers != null &&
                    Ciphers.SequenceEqual(input.Ciphers))
                ) &&
                base.Equals(input) && 
                (
                    IsFips == input.IsFips ||
                    (IsFips.Equals(input.IsFips))
                ) &&
                base.Equals(input) && 
                (
                    IsSecure == input.IsSecure ||
                    (IsSecure.Equals(input.IsSecure))
                ) &&
                base.Equals(input) && 
                (
                    Protocols == input.Protocols ||
                    (Protocols != null && input.Protocols != null &&
                    Protocols.SequenceEqual(input.Protocols))
                ) &&
                base.Equals(input) && 
                (
                    SessionCacheEnabled == input.SessionCacheEnabled ||
                    (SessionCacheEnabled.Equals(input.SessionCacheEnabled))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each field folds in as hash*59 + fieldHash, starting from the base-class hash. Null
            // lists are skipped rather than adding zero.
            int hashCode = base.GetHashCode();
                    // A null nullable enum contributes 0, so an unset label and a null label hash
                    // the same.
                    hashCode = (hashCode * 59) + CipherGroupLabel.GetHashCode();
                if (Ciphers != null)
                {
                    foreach (var item in Ciphers)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                    hashCode = (hashCode * 59) + IsFips.GetHashCode();
                    hashCode = (hashCode * 59) + IsSecure.GetHashCode();
                if (Protocols != null)
                {
                    foreach (var item in Protocols)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                    hashCode = (hashCode * 59) + SessionCacheEnabled.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // This class adds no range checks of its own. Every result comes from LBSslProfile and
            // is passed through in order.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
