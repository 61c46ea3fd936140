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
    /// Contains bindings between listeners and SslProfiles with SslProfileType as CLIENT_SSL_PROFILE.
    /// </summary>
    [DataContract(Name = "LBClientSslProfileBinding")]
    public partial class LBClientSslProfileBinding : IEquatable<LBClientSslProfileBinding>, IValidatableObject
    {
        /// <summary>
        /// Client authentication mode. REQUIRED: Need to provide client certificate during SSL handshake. If client doesn&#39;t provide client certificate, handshake would fail. IGNORE: Client is not required to present a certificate. 
        /// </summary>
        /// <value>Client authentication mode. REQUIRED: Need to provide client certificate during SSL handshake. If client doesn&#39;t provide client certificate, handshake would fail. IGNORE: Client is not required to present a certificate. </value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ClientAuthEnum
        {
            /// <summary>
            /// Enum REQUIRED for value: REQUIRED
            /// </summary>
            [EnumMember(Value = "REQUIRED")]
            REQUIRED = 1,

            /// <summary>
            /// Enum IGNORE for value: IGNORE
            /// </summary>
            [EnumMember(Value = "IGNORE")]
            IGNORE = 2        }

        /// <summary>
        /// Null means no mode was chosen; the flag below decides whether the field is sent.
        /// </summary>
        private ClientAuthEnum? _ClientAuth;
        private bool _flagClientAuth;

        /// <summary>
        /// Client authentication mode. REQUIRED: Need to provide client certificate during SSL handshake. If client doesn&#39;t provide client certificate, handshake would fail. IGNORE: Client is not required to present a certificate. 
        /// </summary>
        /// <value>Client authentication mode. REQUIRED: Need to provide client certificate during SSL handshake. If client doesn&#39;t provide client certificate, handshake would fail. IGNORE: Client is not required to present a certificate. </value>
        [DataMember(Name = "client_auth", EmitDefaultValue = false)]
        public ClientAuthEnum? ClientAuth
        {
            get { return _ClientAuth; }
            set
            {
                _ClientAuth = value;
                _flagClientAuth = true;
            }
        }
        /// <summary>
        /// Only an assigned mode is sent, so the server keeps its own default unless the caller
        /// sets one.
        /// </summary>
        public bool ShouldSerializeClientAuth()
        {
            return _flagClientAuth;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBClientSslProfileBinding" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBClientSslProfileBinding() { }
        /// <summary>
        /// Defaults to 0, which fails the minimum of 1 only after it has been assigned.
        /// </summary>
        private long _CertificateChainDepth;
        private bool _flagCertificateChainDepth;

        /// <summary>
        /// This parameter is the maximum number of non-self-issued intermediate certifications that may follow the peer certificate in a valid certification path.
        /// </summary>
        /// <value>This parameter is the maximum number of non-self-issued intermediate certifications that may follow the peer certificate in a valid certification path.</value>
        [DataMember(Name = "certificate_chain_depth", EmitDefaultValue = false)]
        public long CertificateChainDepth
        {
            get { return _CertificateChainDepth; }
            set
            {
                _CertificateChainDepth = value;
                _flagCertificateChainDepth = true;
            }
        }
        /// <summary>
        /// Once assigned, the depth is always sent, except that EmitDefaultValue = false may still
        /// drop an explicit 0.
        /// </summary>
        public bool ShouldSerializeCertificateChainDepth()
        {
            return _flagCertificateChainDepth;
        }
        /// <summary>
        /// Stored by reference; the order of the paths matters for equality.
        /// </summary>
        private List<string> _ClientAuthCaPaths;
        private bool _flagClientAuthCaPaths;

        /// <summary>
        /// The paths here refer to the IDs of the X509CertificateTrustConfig referenced in the switch (X509TrustConfig and CAList).
        /// </summary>
        /// <value>The paths here refer to the IDs of the X509CertificateTrustConfig referenced in the switch (X509TrustConfig and CAList).</value>
        [DataMember(Name = "client_auth_ca_paths", EmitDefaultValue = false)]
        public List<string> ClientAuthCaPaths
        {
            get { return _ClientAuthCaPaths; }
            set
            {
                _ClientAuthCaPaths = value;
                _flagClientAuthCaPaths = true;
            }
        }
        public bool ShouldSerializeClientAuthCaPaths()
        {
            return _flagClientAuthCaPaths;
        }
        private List<string> _ClientAuthCrlPaths;
        private bool _flagClientAuthCrlPaths;

        /// <summary>
        /// The paths here refer to the IDs of the X509CertificateRevocationListConfig referenced in the switch (CertificateRevocationTrustConfig and CRLList).
        /// </summary>
        /// <value>The paths here refer to the IDs of the X509CertificateRevocationListConfig referenced in the switch (CertificateRevocationTrustConfig and CRLList).</value>
        [DataMember(Name = "client_auth_crl_paths", EmitDefaultValue = false)]
        public List<string> ClientAuthCrlPaths
        {
            get { return _ClientAuthCrlPaths; }
            set
            {
                _ClientAuthCrlPaths = value;
                _flagClientAuthCrlPaths = true;
            }
        }
        public bool ShouldSerializeClientAuthCrlPaths()
        {
            return _flagClientAuthCrlPaths;
        }
        /// <summary>
        /// Marked IsRequired, but that only takes effect during DataContract processing; Validate
        /// does not check it, and an unset value is simply left out by Newtonsoft.
        /// </summary>
        private string _DefaultCertificatePath;
        private bool _flagDefaultCertificatePath;

        /// <summary>
        /// Id of default_certificate_path held by listener. null represents no listener binding is applicable.
        /// </summary>
        /// <value>Id of default_certificate_path held by listener. null represents no listener binding is applicable.</value>
        [DataMember(Name = "default_certificate_path", IsRequired = true, EmitDefaultValue = false)]
        public string DefaultCertificatePath
        {
            get { return _DefaultCertificatePath; }
            set
            {
                _DefaultCertificatePath = value;
                _flagDefaultCertificatePath = true;
            }
        }
        /// <summary>
        /// If this path is never assigned it is left out of the JSON, even though the contract
        /// marks it required.
        /// </summary>
        public bool ShouldSerializeDefaultCertificatePath()
        {
            return _flagDefaultCertificatePath;
        }
        private List<string> _SniCertificatePaths;
        private bool _flagSniCertificatePaths;

        /// <summary>
        /// These paths refer to the IDs of the PolicySSLCertificateKeyPair(s) currently bound to the listener.
        /// </summary>
        /// <value>These paths refer to the IDs of the PolicySSLCertificateKeyPair(s) currently bound to the listener.</value>
        [DataMember(Name = "sni_certificate_paths", EmitDefaultValue = false)]
        public List<string> SniCertificatePaths
        {
            get { return _SniCertificatePaths; }
            set
            {
                _SniCertificatePaths = value;
                _flagSniCertificatePaths = true;
            }
        }
        public bool ShouldSerializeSniCertificatePaths()
        {
            return _flagSniCertificatePaths;
        }
        /// <summary>
        /// Null is meaningful here: a missing listener binding and an unset path look the same once
        /// left out of the JSON.
        /// </summary>
        private string _SslProfilePath;
        private bool _flagSslProfilePath;

        /// <summary>
        /// Path of SslProfile held by listener. null represents no listener binding is applicable.
        /// </summary>
        /// <value>Path of SslProfile held by listener. null represents no listener binding is applicable.</value>
        [DataMember(Name = "ssl_profile_path", EmitDefaultValue = false)]
        public string SslProfilePath
        {
            get { return _SslProfilePath; }
            set
            {
                _SslProfilePath = value;
                _flagSslProfilePath = true;
            }
        }
        public bool ShouldSerializeSslProfilePath()
        {
            return _flagSslProfilePath;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Virtual so that derived bindings can serialize their own extra fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBClientSslProfileBinding);
        }

        /// <summary>
        /// Returns true if LBClientSslProfileBinding instances are equal
        /// </summary>
        /// <param name="input">Instance of LBClientSslProfileBinding to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBClientSslProfileBinding input)
        {
            if (input == null)
                return false;

            // Unlike LBClientSslProfile there is no base class here, so equality depends only on
            // these seven fields.
            return
                (
                    CertificateChainDepth == input.CertificateChainDepth ||
                    CertificateChainDepth.Equals(input.CertificateChainDepth)
                ) &&
                (
                    ClientAuth == input.ClientAuth ||
                    ClientAuth.Equals(input.ClientAuth)
                ) &&
                (
                    ClientAuthCaPaths == input.ClientAuthCaPaths ||
                    ClientAuthCaPaths != null &&
                    input.ClientAuthCaPaths != null &&
                    ClientAuthCaPaths.SequenceEqual(input.ClientAuthCaPaths)
                ) &&
                (
                    ClientAuthCrlPaths == input.ClientAuthCrlPaths ||
                    ClientAuthCrlPaths != null &&
                    input.ClientAuthCrlPaths != null &&
                    ClientAuthCrlPaths.SequenceEqual(input.ClientAuthCrlPaths)
                ) &&
                (
                    DefaultCertificatePath == input.DefaultCertificatePath ||
                    (DefaultCertificatePath != null &&
                    DefaultCertificatePath.Equals(input.DefaultCertificatePath))
                ) &&
                (
                    SniCertificatePaths == input.SniCertificatePaths ||
                    SniCertificatePaths != null &&
                    input.SniCertificatePaths != null &&
                    SniCertificatePaths.SequenceEqual(input.SniCertificatePaths)
                ) &&
                (
                    SslProfilePath == input.SslProfilePath ||
                    (SslProfilePath != null &&
                    SslProfilePath.Equals(input.SslProfilePath))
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
                // 41 is a fixed nonzero seed, so fields that hash to 0 still change the result.
                int hashCode = 41;
                    hashCode = (hashCode * 59) + CertificateChainDepth.GetHashCode();
                    // A null ClientAuth hashes to 0 through the nullable struct, so it needs no
                    // null guard.
                    hashCode = (hashCode * 59) + ClientAuth.GetHashCode();
                    // Each null list or string is skipped, so a null field and an absent one add
                    // nothing to the hash.
                    if (ClientAuthCaPaths != null)
                        foreach (var item in ClientAuthCaPaths)
                            hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    if (ClientAuthCrlPaths != null)
                        foreach (var item in ClientAuthCrlPaths)
                            hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    if (DefaultCertificatePath != null)
                        hashCode = (hashCode * 59) + DefaultCertificatePath.GetHashCode();
                    if (SniCertificatePaths != null)
                        foreach (var item in SniCertificatePaths)
                            hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    if (SslProfilePath != null)
                        hashCode = (hashCode * 59) + SslProfilePath.GetHashCode();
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
            // CertificateChainDepth (long) maximum
            if (_flagCertificateChainDepth && CertificateChainDepth > (long)2147483647)
            {
                yield return new ValidationResult("Invalid value for CertificateChainDepth, must be a value less than or equal to 2147483647.", new [] { "CertificateChainDepth" });
            }

            // CertificateChainDepth (long) minimum
            if (_flagCertificateChainDepth && CertificateChainDepth < (long)1)
            {
                yield return new ValidationResult("Invalid value for CertificateChainDepth, must be a value greater than or equal to 1.", new [] { "CertificateChainDepth" });
            }
        }

    }
}
