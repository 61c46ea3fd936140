/*
 * Builds one ALBSSLCertificate bindings object per pipeline record from PowerShell parameters.
 * Each public property stores its value in a private field and sets a matching Specified flag, so
 * ProcessRecord can tell a bound parameter from one left at its type default. ProcessRecord copies
 * only the flagged values onto a new ALBSSLCertificate and asks that object to validate itself. It
 * then writes the object to the pipeline, or reports every validation message and throws. Issuer
 * and Subject take ALBSSLCertificateDescription values, the type that
 * Initialize-ALBSSLCertificateDescription emits.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Bindings.Nsx.Policy.Model;


    /// <summary>
    /// Exposed as Initialize-ALBSSLCertificate, and OutputType declares the emitted type for
    /// tooling. No parameter is mandatory, so a call with no arguments yields an object with only
    /// the bindings type's own defaults, as long as that object passes validation.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBSSLCertificate")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBSSLCertificate))]
    public class InitializeALBSSLCertificate : PSCmdlet
    {

        /// <summary>
        /// Backing value for Certificate, read through the property getter. Every parameter below
        /// repeats this pattern of a field, a flag and a setter.
        /// </summary>
        private string _Certificate;
        /// <summary>
        /// Set by the setter and never cleared, so once Certificate is bound the flag stays true
        /// for later pipeline records in the same invocation. An explicit null or empty string
        /// still counts as specified and is copied.
        /// </summary>
        private bool _CertificateSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Certificate { 
        get {
            return _Certificate;
        } 
        set {
            _Certificate = value;
            _CertificateSpecified = true;
        }}

        private string _CertificateSigningRequest;
        private bool _CertificateSigningRequestSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string CertificateSigningRequest { 
        get {
            return _CertificateSigningRequest;
        } 
        set {
            _CertificateSigningRequest = value;
            _CertificateSigningRequestSpecified = true;
        }}

        /// <summary>
        /// For a bool the flag is what separates -ChainVerified $false from leaving the parameter
        /// out. Both leave _ChainVerified false, but only the first makes ProcessRecord assign
        /// false to the output.
        /// </summary>
        private bool _ChainVerified;
        private bool _ChainVerifiedSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool ChainVerified { 
        get {
            return _ChainVerified;
        } 
        set {
            _ChainVerified = value;
            _ChainVerifiedSpecified = true;
        }}

        /// <summary>
        /// A value of 0 is copied only when passed explicitly: -DaysUntilExpire 0 assigns 0, while
        /// omitting it leaves the output's own value. This class checks no range; its only check is
        /// the Validate call in ProcessRecord.
        /// </summary>
        private long _DaysUntilExpire;
        private bool _DaysUntilExpireSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long DaysUntilExpire { 
        get {
            return _DaysUntilExpire;
        } 
        set {
            _DaysUntilExpire = value;
            _DaysUntilExpireSpecified = true;
        }}

        /// <summary>
        /// PowerShell converts a string argument to this enum by member name before the setter
        /// runs. An unknown name therefore fails at binding and never reaches ProcessRecord.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALBSSLCertificate.ExpiryStatusEnum _ExpiryStatus;
        private bool _ExpiryStatusSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBSSLCertificate.ExpiryStatusEnum ExpiryStatus { 
        get {
            return _ExpiryStatus;
        } 
        set {
            _ExpiryStatus = value;
            _ExpiryStatusSpecified = true;
        }}

        private string _Fingerprint;
        private bool _FingerprintSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Fingerprint { 
        get {
            return _Fingerprint;
        } 
        set {
            _Fingerprint = value;
            _FingerprintSpecified = true;
        }}

        /// <summary>
        /// When an object is piped in, its Issuer property binds here by name, as each parameter in
        /// this class binds from a property of its own name.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALBSSLCertificateDescription _Issuer;
        private bool _IssuerSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBSSLCertificateDescription Issuer { 
        get {
            return _Issuer;
        } 
        set {
            _Issuer = value;
            _IssuerSpecified = true;
        }}

        private EvteTo.Bindings.Nsx.Policy.Model.ALBSSLKeyParams _KeyParams;
        private bool _KeyParamsSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBSSLKeyParams KeyParams { 
        get {
            return _KeyParams;
        } 
        set {
            _KeyParams = value;
            _KeyParamsSpecified = true;
        }}

        private string _NotAfter;
        private bool _NotAfterSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string NotAfter { 
        get {
            return _NotAfter;
        } 
        set {
            _NotAfter = value;
            _NotAfterSpecified = true;
        }}

        private string _NotBefore;
        private bool _NotBeforeSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string NotBefore { 
        get {
            return _NotBefore;
        } 
        set {
            _NotBefore = value;
            _NotBeforeSpecified = true;
        }}

        private string _PublicKey;
        private bool _PublicKeySpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string PublicKey { 
        get {
            return _PublicKey;
        } 
        set {
            _PublicKey = value;
            _PublicKeySpecified = true;
        }}

        private bool _SelfSigned;
        private bool _SelfSignedSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool SelfSigned { 
        get {
            return _SelfSigned;
        } 
        set {
            _SelfSigned = value;
            _SelfSignedSpecified = true;
        }}

        private string _SerialNumber;
        private bool _SerialNumberSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SerialNumber { 
        get {
            return _SerialNumber;
        } 
        set {
            _SerialNumber = value;
            _SerialNumberSpecified = true;
        }}

        private string _Signature;
        private bool _SignatureSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Signature { 
        get {
            return _Signature;
        } 
        set {
            _Signature = value;
            _SignatureSpecified = true;
        }}

        private string _SignatureAlgorithm;
        private bool _SignatureAlgorithmSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SignatureAlgorithm { 
        get {
            return _SignatureAlgorithm;
        } 
        set {
            _SignatureAlgorithm = value;
            _SignatureAlgorithmSpecified = true;
        }}

        private EvteTo.Bindings.Nsx.Policy.Model.ALBSSLCertificateDescription _Subject;
        private bool _SubjectSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBSSLCertificateDescription Subject { 
        get {
            return _Subject;
        } 
        set {
            _Subject = value;
            _SubjectSpecified = true;
        }}

        /// <summary>
        /// PowerShell converts an array argument such as @('x','y') into this List&lt;string&gt;
        /// before the setter runs. A bound list, even an empty one, is assigned as is.
        /// </summary>
        private List<string> _SubjectAltNames;
        private bool _SubjectAltNamesSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> SubjectAltNames { 
        get {
            return _SubjectAltNames;
        } 
        set {
            _SubjectAltNames = value;
            _SubjectAltNamesSpecified = true;
        }}

        private string _Text;
        private bool _TextSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Text { 
        get {
            return _Text;
        } 
        set {
            _Text = value;
            _TextSpecified = true;
        }}

        /// <summary>
        /// Follows the same underscore-prefix naming as every other field, which gives two
        /// underscores because the property itself is named _Version.
        /// </summary>
        private string __Version;
        private bool __VersionSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string _Version { 
        get {
            return __Version;
        } 
        set {
            __Version = value;
            __VersionSpecified = true;
        }}

        /// <summary>
        /// Runs once per pipeline input record, or once when nothing is piped. Each call starts
        /// from a new ALBSSLCertificate, but values and flags bound for an earlier record remain in
        /// the fields.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Shown only when debug output is enabled, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBSSLCertificate");
            // Any property not copied below keeps whatever the ALBSSLCertificate constructor
            // leaves in it.
            var LocalObject = new EvteTo.Bindings.Nsx.Policy.Model.ALBSSLCertificate();

            // There is one guarded assignment per parameter. Each one targets a distinct property,
            // so their order does not change the result.
            if(this._CertificateSpecified) {
                LocalObject.Certificate = Certificate;
            }
            if(this._CertificateSigningRequestSpecified) {
                LocalObject.CertificateSigningRequest = CertificateSigningRequest;
            }
            if(this._ChainVerifiedSpecified) {
                LocalObject.ChainVerified = ChainVerified;
            }
            if(this._DaysUntilExpireSpecified) {
                LocalObject.DaysUntilExpire = DaysUntilExpire;
            }
            if(this._ExpiryStatusSpecified) {
                LocalObject.ExpiryStatus = ExpiryStatus;
            }
            if(this._FingerprintSpecified) {
                LocalObject.Fingerprint = Fingerprint;
            }
            if(this._IssuerSpecified) {
                LocalObject.Issuer = Issuer;
            }
            if(this._KeyParamsSpecified) {
                LocalObject.KeyParams = KeyParams;
            }
            if(this._NotAfterSpecified) {
                LocalObject.NotAfter = NotAfter;
            }
            if(this._NotBeforeSpecified) {
                LocalObject.NotBefore = NotBefore;
            }
            if(this._PublicKeySpecified) {
                LocalObject.PublicKey = PublicKey;
            }
            if(this._SelfSignedSpecified) {
                LocalObject.SelfSigned = SelfSigned;
            }
            if(this._SerialNumberSpecified) {
                LocalObject.SerialNumber = SerialNumber;
            }
            if(this._SignatureSpecified) {
                LocalObject.Signature = Signature;
            }
            if(this._SignatureAlgorithmSpecified) {
                LocalObject.SignatureAlgorithm = SignatureAlgorithm;
            }
            if(this._SubjectSpecified) {
                LocalObject.Subject = Subject;
            }
            if(this._SubjectAltNamesSpecified) {
                LocalObject.SubjectAltNames = SubjectAltNames;
            }
            if(this._TextSpecified) {
                LocalObject.Text = Text;
            }
            // _Version maps to the output's _Version property and is the last of the nineteen
            // guarded copies.
            if(this.__VersionSpecified) {
                LocalObject._Version = _Version;
            }
            // Validation comes after all the copies so that it judges the final combined state.
            // The context names the object itself as the validation target.
            ValidationContext context = new ValidationContext(LocalObject);
            IEnumerable<ValidationResult> validationResults = LocalObject.Validate(context);
            // A null result and an empty sequence are both treated as success and fall through to
            // WriteObject.
            if(validationResults != null && validationResults.Any()){
                foreach(ValidationResult result in validationResults){
                    // Each failure becomes a non-terminating error with an empty error id, the
                    // InvalidArgument category and the ValidationResult as target object, so the
                    // caller sees every message and not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // This throw carries no message and ends the command, so an invalid object is
                // never written. The specific reasons appear only in the error records written
                // just above.
                throw new ArgumentException();
            }
            // Reached only when validation found nothing.
            WriteObject(LocalObject);
        }

    }
}
