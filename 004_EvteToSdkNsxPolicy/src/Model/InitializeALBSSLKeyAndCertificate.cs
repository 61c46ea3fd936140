/*
 * Builds one ALBSSLKeyAndCertificate model object from the cmdlet's parameters, validates it
 * through the model's Validate method, and writes it out. Each property pairs a backing field with
 * a flag that its setter raises. ProcessRecord copies a property onto the model only when its flag
 * is set, so unbound parameters keep whatever the model's constructor gives them. Certificate is
 * the one mandatory parameter, and the nested parameter types can take objects written by the
 * other Initialize cmdlets. If validation returns any result, every message is written as an error
 * and an ArgumentException is thrown, so no object is produced for that record.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Model;
using RestModel = EvteTo.Bindings.Nsx.Policy.Model;
using System.ComponentModel.DataAnnotations;


namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "ALBSSLKeyAndCertificate", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBSSLKeyAndCertificate))]
    public class InitializeALBSSLKeyAndCertificate : PSCmdlet
    {


        /// <summary>
        /// Null until bound; when bound, it is passed to the model's Self property.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Like every flag in this class, it is raised by the property setter and never reset. Once
        /// any record binds Self, it stays marked for every later record of the same invocation.
        /// </summary>
        private bool _SelfSpecified;

        /// <summary>
        /// <para type="description">(Optional) </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return _Self;
            }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }


        /// <summary>
        /// An int starts at 0, so without the flag an explicit -Revision 0 could not be told apart
        /// from no value. With the flag, 0 is copied.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;

        /// <summary>
        /// <para type="description">(Optional) </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision {
            get {
                return _Revision;
            }
            set {
                // The setter stores the value and raises the flag together, so every assignment
                // through the property, whether from the command line or from a pipeline property,
                // counts as specified.
                _Revision = value;
                _RevisionSpecified = true;
            }
        }


        /// <summary>
        /// Null until bound; any bound string, including an empty one, is copied.
        /// </summary>
        private string _Description;
        private bool _DescriptionSpecified;

        /// <summary>
        /// <para type="description">(Optional) </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }


        /// <summary>
        /// Null until bound and copied as given; nothing here checks length or content.
        /// </summary>
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        /// <summary>
        /// <para type="description">(Optional) </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }


        /// <summary>
        /// Null until bound; the cmdlet passes it on unchanged and leaves any format rules to the
        /// model's validation.
        /// </summary>
        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// <para type="description">(Optional) </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }


        /// <summary>
        /// Null until bound. It is a free string here, and only the model's Validate can reject a
        /// value.
        /// </summary>
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// <para type="description">(Optional) </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }


        /// <summary>
        /// Null until bound. An empty list still sets the flag and is copied, unlike an unbound
        /// parameter.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        /// <summary>
        /// <para type="description">(Optional) </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }


        /// <summary>
        /// Null until bound; the bound list is handed to the model's Children property.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        /// <summary>
        /// <para type="description">(Optional) </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {
                return _Children;
            }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }


        /// <summary>
        /// Null until bound; when given, it is passed to the model's CaCerts property.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBCertificateAuthority> _CaCerts;
        private bool _CaCertsSpecified;

        /// <summary>
        /// <para type="description">(Optional) </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBCertificateAuthority> CaCerts {
            get {
                return _CaCerts;
            }
            set {
                _CaCerts = value;
                _CaCertsSpecified = true;
            }
        }


        /// <summary>
        /// Backs the only mandatory parameter. PowerShell's binder needs a value before
        /// ProcessRecord runs, so this flag is set whenever ProcessRecord reaches the copy steps.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALBSSLCertificate _Certificate;
        private bool _CertificateSpecified;

        /// <summary>
        /// <para type="description">(Required) </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBSSLCertificate Certificate {
            get {
                return _Certificate;
            }
            set {
                _Certificate = value;
                _CertificateSpecified = true;
            }
        }


        /// <summary>
        /// A bool defaults to false. The flag lets an explicit -CertificateBase64:$false reach the
        /// model instead of being treated as absent.
        /// </summary>
        private bool _CertificateBase64;
        private bool _CertificateBase64Specified;

        /// <summary>
        /// <para type="description">(Optional) </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool CertificateBase64 {
            get {
                return _CertificateBase64;
            }
            set {
                _CertificateBase64 = value;
                _CertificateBase64Specified = true;
            }
        }


        /// <summary>
        /// Null until bound; copied as given when its flag is set.
        /// </summary>
        private string _CreatedBy;
        private bool _CreatedBySpecified;

        /// <summary>
        /// <para type="description">(Optional) </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string CreatedBy {
            get {
                return _CreatedBy;
            }
            set {
                _CreatedBy = value;
                _CreatedBySpecified = true;
            }
        }


        /// <summary>
        /// Null until bound. An empty list still counts as specified and is copied.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBCustomParams> _DynamicParams;
        private bool _DynamicParamsSpecified;

        /// <summary>
        /// <para type="description">(Optional) </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBCustomParams> DynamicParams {
            get {
                return _DynamicParams;
            }
            set {
                _DynamicParams = value;
                _DynamicParamsSpecified = true;
            }
        }


        /// <summary>
        /// False until bound. Its flag separates an explicit false from an unbound parameter.
        /// </summary>
        private bool _EnableOcspStapling;
        private bool _EnableOcspStaplingSpecified;

        /// <summary>
        /// <para type="description">(Optional) </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool EnableOcspStapling {
            get {
                return _EnableOcspStapling;
            }
            set {
                _EnableOcspStapling = value;
                _EnableOcspStaplingSpecified = true;
            }
        }


        /// <summary>
        /// Null until bound; the string is passed on as given, with no decoding done here.
        /// </summary>
        private string _EnckeyBase64;
        private bool _EnckeyBase64Specified;

        /// <summary>
        /// <para type="description">(Optional) </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnckeyBase64 {
            get {
                return _EnckeyBase64;
            }
            set {
                _EnckeyBase64 = value;
                _EnckeyBase64Specified = true;
            }
        }


        /// <summary>
        /// Null until bound; copied as given once its flag is set.
        /// </summary>
        private string _EnckeyName;
        private bool _EnckeyNameSpecified;

        /// <summary>
        /// <para type="description">(Optional) </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnckeyName {
            get {
                return _EnckeyName;
            }
            set {
                _EnckeyName = value;
                _EnckeyNameSpecified = true;
            }
        }


        /// <summary>
        /// Holds the FormatEnum default until bound. Only the flag shows whether that default was
        /// chosen on purpose.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALBSSLKeyAndCertificate.FormatEnum _Format;
        private bool _FormatSpecified;

        /// <summary>
        /// <para type="description">(Optional) </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBSSLKeyAndCertificate.FormatEnum Format {
            get {
                return _Format;
            }
            set {
                _Format = value;
                _FormatSpecified = true;
            }
        }


        /// <summary>
        /// Null until bound; the path string is copied without checks in this class.
        /// </summary>
        private string _HardwaresecuritymodulegroupPath;
        private bool _HardwaresecuritymodulegroupPathSpecified;

        /// <summary>
        /// <para type="description">(Optional) </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string HardwaresecuritymodulegroupPath {
            get {
                return _HardwaresecuritymodulegroupPath;
            }
            set {
                _HardwaresecuritymodulegroupPath = value;
                _HardwaresecuritymodulegroupPathSpecified = true;
            }
        }


        /// <summary>
        /// Null until bound; the string goes to the model's Key property unchanged.
        /// </summary>
        private string _Key;
        private bool _KeySpecified;

        /// <summary>
        /// <para type="description">(Optional) </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Key {
            get {
                return _Key;
            }
            set {
                _Key = value;
                _KeySpecified = true;
            }
        }


        /// <summary>
        /// False until bound; the flag lets an explicit false be copied.
        /// </summary>
        private bool _KeyBase64;
        private bool _KeyBase64Specified;

        /// <summary>
        /// <para type="description">(Optional) </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool KeyBase64 {
            get {
                return _KeyBase64;
            }
            set {
                _KeyBase64 = value;
                _KeyBase64Specified = true;
            }
        }


        /// <summary>
        /// Accepts the ALBSSLKeyParams object that the InitializeALBSSLKeyParams cmdlet writes. It
        /// is null until bound.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALBSSLKeyParams _KeyParams;
        private bool _KeyParamsSpecified;

        /// <summary>
        /// <para type="description">(Optional) </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBSSLKeyParams KeyParams {
            get {
                return _KeyParams;
            }
            set {
                _KeyParams = value;
                _KeyParamsSpecified = true;
            }
        }


        /// <summary>
        /// Held as a plain string and passed to the model's KeyPassphrase property when its flag is
        /// set.
        /// </summary>
        private string _KeyPassphrase;
        private bool _KeyPassphraseSpecified;

        /// <summary>
        /// <para type="description">(Optional) </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string KeyPassphrase {
            get {
                return _KeyPassphrase;
            }
            set {
                _KeyPassphrase = value;
                _KeyPassphraseSpecified = true;
            }
        }


        /// <summary>
        /// Null until bound; an empty list still sets the flag and is copied.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> _Markers;
        private bool _MarkersSpecified;

        /// <summary>
        /// <para type="description">(Optional) </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> Markers {
            get {
                return _Markers;
            }
            set {
                _Markers = value;
                _MarkersSpecified = true;
            }
        }


        /// <summary>
        /// Null until bound; when given, it is passed to the model's OcspConfig property.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALBOCSPConfig _OcspConfig;
        private bool _OcspConfigSpecified;

        /// <summary>
        /// <para type="description">(Optional) </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBOCSPConfig OcspConfig {
            get {
                return _OcspConfig;
            }
            set {
                _OcspConfig = value;
                _OcspConfigSpecified = true;
            }
        }


        /// <summary>
        /// Holds the StatusEnum default until bound. Its flag tells an explicit default from no
        /// value.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALBSSLKeyAndCertificate.StatusEnum _Status;
        private bool _StatusSpecified;

        /// <summary>
        /// <para type="description">(Optional) </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBSSLKeyAndCertificate.StatusEnum Status {
            get {
                return _Status;
            }
            set {
                _Status = value;
                _StatusSpecified = true;
            }
        }


        /// <summary>
        /// Holds the TypeEnum default until bound; it is copied only when its flag is set.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALBSSLKeyAndCertificate.TypeEnum _Type;
        private bool _TypeSpecified;

        /// <summary>
        /// <para type="description">(Optional) </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBSSLKeyAndCertificate.TypeEnum Type {
            get {
                return _Type;
            }
            set {
                _Type = value;
                _TypeSpecified = true;
            }
        }

        /// <summary>
        /// Runs once for each pipeline record, or once when there is no pipeline input. Copying
        /// depends only on the flags, so a property bound by an earlier record is copied again with
        /// its last value.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug($"Creating Object: EvteTo.Sdk.Nsx.Policy => {typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBSSLKeyAndCertificate)}");


            var Response = new EvteTo.Bindings.Nsx.Policy.Model.ALBSSLKeyAndCertificate();
            // Each block tests one flag and sets one model property. An unbound parameter leaves
            // that model property untouched.
            if (_SelfSpecified) {
                Response.Self = Self;
            }
            // Revision is copied even when it is 0, because the flag, not the value, decides.
            if (_RevisionSpecified) {
                Response.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                Response.Description = Description;
            }
            if (_DisplayNameSpecified) {
                Response.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                Response.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                Response.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                Response.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                Response.Children = Children;
            }
            if (_CaCertsSpecified) {
                Response.CaCerts = CaCerts;
            }
            // Always taken when ProcessRecord runs, since the binder requires Certificate.
            if (_CertificateSpecified) {
                Response.Certificate = Certificate;
            }
            if (_CertificateBase64Specified) {
                Response.CertificateBase64 = CertificateBase64;
            }
            if (_CreatedBySpecified) {
                Response.CreatedBy = CreatedBy;
            }
            if (_DynamicParamsSpecified) {
                Response.DynamicParams = DynamicParams;
            }
            if (_EnableOcspStaplingSpecified) {
                Response.EnableOcspStapling = EnableOcspStapling;
            }
            if (_EnckeyBase64Specified) {
                Response.EnckeyBase64 = EnckeyBase64;
            }
            if (_EnckeyNameSpecified) {
                Response.EnckeyName = EnckeyName;
            }
            // When Format is unbound, the model keeps its own initial value rather than this
            // class's enum default.
            if (_FormatSpecified) {
                Response.Format = Format;
            }
            if (_HardwaresecuritymodulegroupPathSpecified) {
                Response.HardwaresecuritymodulegroupPath = HardwaresecuritymodulegroupPath;
            }
            if (_KeySpecified) {
                Response.Key = Key;
            }
            if (_KeyBase64Specified) {
                Response.KeyBase64 = KeyBase64;
            }
            if (_KeyParamsSpecified) {
                Response.KeyParams = KeyParams;
            }
            if (_KeyPassphraseSpecified) {
                Response.KeyPassphrase = KeyPassphrase;
            }
            if (_MarkersSpecified) {
                Response.Markers = Markers;
            }
            if (_OcspConfigSpecified) {
                Response.OcspConfig = OcspConfig;
            }
            if (_StatusSpecified) {
                Response.Status = Status;
            }
            if (_TypeSpecified) {
                Response.Type = Type;
            }

            // The model supplies its own rules. A null or empty result lets the object be written.
            ValidationContext validationContext = new ValidationContext(Response);
            IEnumerable<ValidationResult> validationResults = Response.Validate(validationContext);
            if (validationResults != null && validationResults.Any())
            {
                foreach (ValidationResult validationResult in validationResults)
                {
                    // Each failure is written as a separate non-terminating InvalidArgument error,
                    // with the ValidationResult as its target object.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown after the loop, so every message is visible first and no object is
                // written for this record.
                throw new ArgumentException();
            }
            else
            {
                // Output happens only on a clean validation, one object per call of ProcessRecord.
                this.WriteObject(Response);
            }
        }

    }


}
