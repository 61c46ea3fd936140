using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;


namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// SSL certificate details. Every member follows the same set-flag pattern: the setter marks
    /// the field, and the ShouldSerialize method emits it only if marked.
    /// </summary>
    [DataContract(Name = "ALBSSLCertificate")]
    public class ALBSSLCertificate : IEquatable<ALBSSLCertificate>, IValidatableObject
    {
            /// <summary>
            /// Certificate expiry status.
            /// </summary>
            /// <value>Certificate expiry status.</value>
            [JsonConverter(typeof(StringEnumConverter))]
            public enum ExpiryStatusEnum
            {
            /// <summary>
            /// Enum GOOD for SSL_CERTIFICATE_GOOD
            /// </summary>
            [EnumMember(Value = "SSL_CERTIFICATE_GOOD")]
            GOOD = 1,
            /// <summary>
            /// Enum EXPIRYWARNING for SSL_CERTIFICATE_EXPIRY_WARNING
            /// </summary>
            [EnumMember(Value = "SSL_CERTIFICATE_EXPIRY_WARNING")]
            EXPIRYWARNING = 2,
            /// <summary>
            /// Enum EXPIRED for SSL_CERTIFICATE_EXPIRED
            /// </summary>
            [EnumMember(Value = "SSL_CERTIFICATE_EXPIRED")]
            EXPIRED = 3        }

        /// <summary>
        /// Nullable enum, written through StringEnumConverter using the EnumMember names. The
        /// enum's numbering starts at 1, so default(ExpiryStatusEnum) is not a named member.
        /// </summary>
        private ExpiryStatusEnum? _ExpiryStatus;
        private bool _flagExpiryStatus;
        /// <summary>
        /// Certificate expiry status.
        /// </summary>
        /// <value>Certificate expiry status.</value>
        [DataMember(Name = "expiry_status", EmitDefaultValue = false)]
        public ExpiryStatusEnum? ExpiryStatus
            {
            get { return _ExpiryStatus; }
            set
            {
                _ExpiryStatus = value;
                _flagExpiryStatus = true;
            }
        }

        /// <summary>
        /// Returns true if ExpiryStatus has been set and should be serialized.
        /// </summary>
        /// <returns>Whether ExpiryStatus has been set (boolean)</returns>
        public bool ShouldSerializeExpiryStatus()
        {
            return _flagExpiryStatus;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBSSLCertificate" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBSSLCertificate()
        {
        }
        private string _Certificate;
        private bool _flagCertificate;
        /// <summary>
        /// Certificate text as a string. Its format is not checked here.
        /// </summary>
        [DataMember(Name = "certificate", EmitDefaultValue = false)]
        public string Certificate
            {
            get { return _Certificate; }
            set
            {
                _Certificate = value;
                _flagCertificate = true;
            }
        }

        /// <summary>
        /// Returns true if Certificate has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Certificate has been set (boolean)</returns>
        public bool ShouldSerializeCertificate()
        {
            return _flagCertificate;
        }
        private string _CertificateSigningRequest;
        private bool _flagCertificateSigningRequest;
        [DataMember(Name = "certificate_signing_request", EmitDefaultValue = false)]
        public string CertificateSigningRequest
            {
            get { return _CertificateSigningRequest; }
            set
            {
                _CertificateSigningRequest = value;
                _flagCertificateSigningRequest = true;
            }
        }

        /// <summary>
        /// Returns true if CertificateSigningRequest has been set and should be serialized.
        /// </summary>
        /// <returns>Whether CertificateSigningRequest has been set (boolean)</returns>
        public bool ShouldSerializeCertificateSigningRequest()
        {
            return _flagCertificateSigningRequest;
        }
        private bool _ChainVerified;
        private bool _flagChainVerified;
        /// <summary>
        /// Chain verified with the root.
        /// </summary>
        /// <value>Chain verified with the root.</value>
        [DataMember(Name = "chain_verified", EmitDefaultValue = true)]
        public bool ChainVerified
            {
            get { return _ChainVerified; }
            set
            {
                _ChainVerified = value;
                _flagChainVerified = true;
            }
        }

        /// <summary>
        /// Returns true if ChainVerified has been set and should be serialized.
        /// </summary>
        /// <returns>Whether ChainVerified has been set (boolean)</returns>
        public bool ShouldSerializeChainVerified()
        {
            return _flagChainVerified;
        }
        /// <summary>
        /// Whole days. An unset value reads 0, and EmitDefaultValue = false keeps 0 out of the JSON
        /// even when it is set.
        /// </summary>
        private long _DaysUntilExpire;
        private bool _flagDaysUntilExpire;
        /// <summary>
        /// Days until certificate expires.
        /// minimum: 1
        /// </summary>
        /// <value>Days until certificate expires. minimum: 1</value>
        [DataMember(Name = "days_until_expire", EmitDefaultValue = false)]
        public long DaysUntilExpire
            {
            get { return _DaysUntilExpire; }
            set
            {
                _DaysUntilExpire = value;
                // Validate enforces a minimum of 1 only for set values, and there is no maximum.
                _flagDaysUntilExpire = true;
            }
        }

        /// <summary>
        /// Returns true if DaysUntilExpire has been set and should be serialized.
        /// </summary>
        /// <returns>Whether DaysUntilExpire has been set (boolean)</returns>
        public bool ShouldSerializeDaysUntilExpire()
        {
            return _flagDaysUntilExpire;
        }
        private string _Fingerprint;
        private bool _flagFingerprint;
        [DataMember(Name = "fingerprint", EmitDefaultValue = false)]
        public string Fingerprint
            {
            get { return _Fingerprint; }
            set
            {
                _Fingerprint = value;
                _flagFingerprint = true;
            }
        }

        /// <summary>
        /// Returns true if Fingerprint has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Fingerprint has been set (boolean)</returns>
        public bool ShouldSerializeFingerprint()
        {
            return _flagFingerprint;
        }
        /// <summary>
        /// Issuer and Subject hold nested objects by reference. Equality and hashing defer to that
        /// type's own Equals and GetHashCode.
        /// </summary>
        private ALBSSLCertificateDescription _Issuer;
        private bool _flagIssuer;
        [DataMember(Name = "issuer", EmitDefaultValue = false)]
        public ALBSSLCertificateDescription Issuer
            {
            get { return _Issuer; }
            set
            {
                _Issuer = value;
                _flagIssuer = true;
            }
        }

        /// <summary>
        /// Returns true if Issuer has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Issuer has been set (boolean)</returns>
        public bool ShouldSerializeIssuer()
        {
            return _flagIssuer;
        }
        private ALBSSLKeyParams _KeyParams;
        private bool _flagKeyParams;
        [DataMember(Name = "key_params", EmitDefaultValue = false)]
        public ALBSSLKeyParams KeyParams
            {
            get { return _KeyParams; }
            set
            {
                _KeyParams = value;
                _flagKeyParams = true;
            }
        }

        /// <summary>
        /// Returns true if KeyParams has been set and should be serialized.
        /// </summary>
        /// <returns>Whether KeyParams has been set (boolean)</returns>
        public bool ShouldSerializeKeyParams()
        {
            return _flagKeyParams;
        }
        /// <summary>
        /// NotAfter and NotBefore are kept as strings and are not parsed here, so any text is
        /// accepted.
        /// </summary>
        private string _NotAfter;
        private bool _flagNotAfter;
        [DataMember(Name = "not_after", EmitDefaultValue = false)]
        public string NotAfter
            {
            get { return _NotAfter; }
            set
            {
                _NotAfter = value;
                _flagNotAfter = true;
            }
        }

        /// <summary>
        /// Returns true if NotAfter has been set and should be serialized.
        /// </summary>
        /// <returns>Whether NotAfter has been set (boolean)</returns>
        public bool ShouldSerializeNotAfter()
        {
            return _flagNotAfter;
        }
        private string _NotBefore;
        private bool _flagNotBefore;
        [DataMember(Name = "not_before", EmitDefaultValue = false)]
        public string NotBefore
            {
            get { return _NotBefore; }
            set
            {
                _NotBefore = value;
                _flagNotBefore = true;
            }
        }

        /// <summary>
        /// Returns true if NotBefore has been set and should be serialized.
        /// </summary>
        /// <returns>Whether NotBefore has been set (boolean)</returns>
        public bool ShouldSerializeNotBefore()
        {
            return _flagNotBefore;
        }
        private string _PublicKey;
        private bool _flagPublicKey;
        [DataMember(Name = "public_key", EmitDefaultValue = false)]
        public string PublicKey
            {
            get { return _PublicKey; }
            set
            {
                _PublicKey = value;
                _flagPublicKey = true;
            }
        }

        /// <summary>
        /// Returns true if PublicKey has been set and should be serialized.
        /// </summary>
        /// <returns>Whether PublicKey has been set (boolean)</returns>
        public bool ShouldSerializePublicKey()
        {
            return _flagPublicKey;
        }
        private bool _SelfSigned;
        private bool _flagSelfSigned;
        /// <summary>
        /// Self Signed.
        /// </summary>
        /// <value>Self Signed.</value>
        [DataMember(Name = "self_signed", EmitDefaultValue = true)]
        public bool SelfSigned
            {
            get { return _SelfSigned; }
            set
            {
                _SelfSigned = value;
                _flagSelfSigned = true;
            }
        }

        /// <summary>
        /// Returns true if SelfSigned has been set and should be serialized.
        /// </summary>
        /// <returns>Whether SelfSigned has been set (boolean)</returns>
        public bool ShouldSerializeSelfSigned()
        {
            return _flagSelfSigned;
        }
        private string _SerialNumber;
        private bool _flagSerialNumber;
        [DataMember(Name = "serial_number", EmitDefaultValue = false)]
        public string SerialNumber
            {
            get { return _SerialNumber; }
            set
            {
                _SerialNumber = value;
                _flagSerialNumber = true;
            }
        }

        /// <summary>
        /// Returns true if SerialNumber has been set and should be serialized.
        /// </summary>
        /// <returns>Whether SerialNumber has been set (boolean)</returns>
        public bool ShouldSerializeSerialNumber()
        {
            return _flagSerialNumber;
        }
        private string _Signature;
        private bool _flagSignature;
        [DataMember(Name = "signature", EmitDefaultValue = false)]
        public string Signature
            {
            get { return _Signature; }
            set
            {
                _Signature = value;
                _flagSignature = true;
            }
        }

        /// <summary>
        /// Returns true if Signature has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Signature has been set (boolean)</returns>
        public bool ShouldSerializeSignature()
        {
            return _flagSignature;
        }
        private string _SignatureAlgorithm;
        private bool _flagSignatureAlgorithm;
        [DataMember(Name = "signature_algorithm", EmitDefaultValue = false)]
        public string SignatureAlgorithm
            {
            get { return _SignatureAlgorithm; }
            set
            {
                _SignatureAlgorithm = value;
                _flagSignatureAlgorithm = true;
            }
        }

        /// <summary>
        /// Returns true if SignatureAlgorithm has been set and should be serialized.
        /// </summary>
        /// <returns>Whether SignatureAlgorithm has been set (boolean)</returns>
        public bool ShouldSerializeSignatureAlgorithm()
        {
            return _flagSignatureAlgorithm;
        }
        private ALBSSLCertificateDescription _Subject;
        private bool _flagSubject;
        [DataMember(Name = "subject", EmitDefaultValue = false)]
        public ALBSSLCertificateDescription Subject
            {
            get { return _Subject; }
            set
            {
                _Subject = value;
                _flagSubject = true;
            }
        }

        /// <summary>
        /// Returns true if Subject has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Subject has been set (boolean)</returns>
        public bool ShouldSerializeSubject()
        {
            return _flagSubject;
        }
        /// <summary>
        /// Compared by sequence in Equals, and hashed item by item in GetHashCode.
        /// </summary>
        private List<string> _SubjectAltNames;
        private bool _flagSubjectAltNames;
        [DataMember(Name = "subject_alt_names", EmitDefaultValue = false)]
        public List<string> SubjectAltNames
            {
            get { return _SubjectAltNames; }
            set
            {
                _SubjectAltNames = value;
                _flagSubjectAltNames = true;
            }
        }

        /// <summary>
        /// Returns true if SubjectAltNames has been set and should be serialized.
        /// </summary>
        /// <returns>Whether SubjectAltNames has been set (boolean)</returns>
        public bool ShouldSerializeSubjectAltNames()
        {
            return _flagSubjectAltNames;
        }
        private string _Text;
        private bool _flagText;
        [DataMember(Name = "text", EmitDefaultValue = false)]
        public string Text
            {
            get { return _Text; }
            set
            {
                _Text = value;
                _flagText = true;
            }
        }

        /// <summary>
        /// Returns true if Text has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Text has been set (boolean)</returns>
        public bool ShouldSerializeText()
        {
            return _flagText;
        }
        /// <summary>
        /// The leading underscore in the property name keeps the JSON key "version".
        /// ShouldSerialize_Version follows the same naming convention, so its name must stay in
        /// step with the property.
        /// </summary>
        private string __Version;
        private bool _flag_Version;
        [DataMember(Name = "version", EmitDefaultValue = false)]
        public string _Version
            {
            get { return __Version; }
            set
            {
                __Version = value;
                _flag_Version = true;
            }
        }

        /// <summary>
        /// Returns true if _Version has been set and should be serialized.
        /// </summary>
        /// <returns>Whether _Version has been set (boolean)</returns>
        public bool ShouldSerialize_Version()
        {
            return _flag_Version;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBSSLCertificate);
        }

        /// <summary>
        /// Returns true if ALBSSLCertificate instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBSSLCertificate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBSSLCertificate input)
        {
            if (input == null)
                return false;

            // Compares all nineteen fields by value, without the set flags. String comparisons are
            // ordinal and case-sensitive.
            return 
                (
                    this.Certificate == input.Certificate ||
                    (this.Certificate != null &&
                    this.Certificate.Equals(input.Certificate))
                ) && 
                (
                    this.CertificateSigningRequest == input.CertificateSigningRequest ||
                    (this.CertificateSigningRequest != null &&
                    this.CertificateSigningRequest.Equals(input.CertificateSigningRequest))
                ) && 
                (
                    this.ChainVerified == input.ChainVerified ||
                    (this.ChainVerified.Equals(input.ChainVerified))
                ) && 
                (
                    this.DaysUntilExpire == input.DaysUntilExpire ||
                    (this.DaysUntilExpire.Equals(input.DaysUntilExpire))
                ) && 
                (
                    this.ExpiryStatus == input.ExpiryStatus ||
                    (this.ExpiryStatus != null &&
                    this.ExpiryStatus.Equals(input.ExpiryStatus))
                ) && 
                (
                    this.Fingerprint == input.Fingerprint ||
                    (this.Fingerprint != null &&
                    this.Fingerprint.Equals(input.Fingerprint))
                ) && 
                (
                    this.Issuer == input.Issuer ||
                    (this.Issuer != null &&
                    this.Issuer.Equals(input.Issuer))
                ) && 
                (
                    this.KeyParams == input.KeyParams ||
                    (this.KeyParams != null &&
                    this.KeyParams.Equals(input.KeyParams))
                ) && 
                (
                    this.NotAfter == input.NotAfter ||
                    (this.NotAfter != null &&
                    this.NotAfter.Equals(input.NotAfter))
                ) && 
                (
                    this.NotBefore == input.NotBefore ||
                    (this.NotBefore != null &&
                    this.NotBefore.Equals(input.NotBefore))
                ) && 
                (
                    this.PublicKey == input.PublicKey ||
                    (this.PublicKey != null &&
                    this.PublicKey.Equals(input.PublicKey))
                ) && 
                (
                    this.SelfSigned == input.SelfSigned ||
                    (this.SelfSigned.Equals(input.SelfSigned))
                ) && 
                (
                    this.SerialNumber == input.SerialNumber ||
                    (this.SerialNumber != null &&
                    this.SerialNumber.Equals(input.SerialNumber))
                ) && 
                (
                    this.Signature == input.Signature ||
                    (this.Signature != null &&
                    this.Signature.Equals(input.Signature))
                ) && 
                (
                    this.SignatureAlgorithm == input.SignatureAlgorithm ||
                    (this.SignatureAlgorithm != null &&
                    this.SignatureAlgorithm.Equals(input.SignatureAlgorithm))
                ) && 
                (
                    this.Subject == input.Subject ||
                    (this.Subject != null &&
                    this.Subject.Equals(input.Subject))
                ) && 
                (
                    this.SubjectAltNames == input.SubjectAltNames ||
                    this.SubjectAltNames != null &&
                    input.SubjectAltNames != null &&
                    this.SubjectAltNames.SequenceEqual(input.SubjectAltNames)
                ) && 
                (
                    this.Text == input.Text ||
                    (this.Text != null &&
                    this.Text.Equals(input.Text))
                ) && 
                (
                    this._Version == input._Version ||
                    (this._Version != null &&
                    this._Version.Equals(input._Version))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine
            {
                int hashCode = 41;
                if (this.Certificate != null)
                    hashCode = (hashCode * 59) + this.Certificate.GetHashCode();
                if (this.CertificateSigningRequest != null)
                    hashCode = (hashCode * 59) + this.CertificateSigningRequest.GetHashCode();
                    // ChainVerified, DaysUntilExpire, SelfSigned and the nullable ExpiryStatus are
                    // always mixed in, unset ones as false, 0 or 0.
                    hashCode = (hashCode * 59) + this.ChainVerified.GetHashCode();
                    hashCode = (hashCode * 59) + this.DaysUntilExpire.GetHashCode();
                    hashCode = (hashCode * 59) + this.ExpiryStatus.GetHashCode();
                if (this.Fingerprint != null)
                    hashCode = (hashCode * 59) + this.Fingerprint.GetHashCode();
                if (this.Issuer != null)
                    hashCode = (hashCode * 59) + this.Issuer.GetHashCode();
                if (this.KeyParams != null)
                    hashCode = (hashCode * 59) + this.KeyParams.GetHashCode();
                if (this.NotAfter != null)
                    hashCode = (hashCode * 59) + this.NotAfter.GetHashCode();
                if (this.NotBefore != null)
                    hashCode = (hashCode * 59) + this.NotBefore.GetHashCode();
                if (this.PublicKey != null)
                    hashCode = (hashCode * 59) + this.PublicKey.GetHashCode();
                    hashCode = (hashCode * 59) + this.SelfSigned.GetHashCode();
                if (this.SerialNumber != null)
                    hashCode = (hashCode * 59) + this.SerialNumber.GetHashCode();
                if (this.Signature != null)
                    hashCode = (hashCode * 59) + this.Signature.GetHashCode();
                if (this.SignatureAlgorithm != null)
                    hashCode = (hashCode * 59) + this.SignatureAlgorithm.GetHashCode();
                if (this.Subject != null)
                    hashCode = (hashCode * 59) + this.Subject.GetHashCode();
                if (this.SubjectAltNames != null)
                    foreach (var item in this.SubjectAltNames)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Text != null)
                    hashCode = (hashCode * 59) + this.Text.GetHashCode();
                if (this._Version != null)
                    hashCode = (hashCode * 59) + this._Version.GetHashCode();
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
            // DaysUntilExpire (long) minimum
            if(_flagDaysUntilExpire && this.DaysUntilExpire < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DaysUntilExpire, must be a value greater than or equal to 1.", new [] { "DaysUntilExpire" });
            }

            yield break;
        }
    }

}
