/*
 * Builds one ALBSSLCertificateDescription per pipeline record from eight optional string
 * parameters; this is the type Initialize-ALBSSLCertificate accepts for Issuer and Subject. Every
 * setter records in a Specified flag that its parameter was bound. ProcessRecord copies only the
 * flagged values onto a new object and validates it. It then either writes the object out or
 * reports all failures and throws.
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
    /// Exposed as Initialize-ALBSSLCertificateDescription. Every parameter is optional and can also
    /// bind by name from the properties of a piped object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBSSLCertificateDescription")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBSSLCertificateDescription))]
    public class InitializeALBSSLCertificateDescription : PSCmdlet
    {

        private string _CommonName;
        /// <summary>
        /// True once CommonName is bound, even to null or an empty string, and never reset
        /// afterwards. The other seven flags follow the same rule.
        /// </summary>
        private bool _CommonNameSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string CommonName { 
        get {
            return _CommonName;
        } 
        set {
            _CommonName = value;
            _CommonNameSpecified = true;
        }}

        private string _Country;
        private bool _CountrySpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Country { 
        get {
            return _Country;
        } 
        set {
            _Country = value;
            _CountrySpecified = true;
        }}

        /// <summary>
        /// DistinguishedName is copied exactly as given. It is not built from, or compared with,
        /// the separate name parts here.
        /// </summary>
        private string _DistinguishedName;
        private bool _DistinguishedNameSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DistinguishedName { 
        get {
            return _DistinguishedName;
        } 
        set {
            _DistinguishedName = value;
            _DistinguishedNameSpecified = true;
        }}

        private string _EmailAddress;
        private bool _EmailAddressSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EmailAddress { 
        get {
            return _EmailAddress;
        } 
        set {
            _EmailAddress = value;
            _EmailAddressSpecified = true;
        }}

        private string _Locality;
        private bool _LocalitySpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Locality { 
        get {
            return _Locality;
        } 
        set {
            _Locality = value;
            _LocalitySpecified = true;
        }}

        private string _Organization;
        private bool _OrganizationSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Organization { 
        get {
            return _Organization;
        } 
        set {
            _Organization = value;
            _OrganizationSpecified = true;
        }}

        private string _OrganizationUnit;
        private bool _OrganizationUnitSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string OrganizationUnit { 
        get {
            return _OrganizationUnit;
        } 
        set {
            _OrganizationUnit = value;
            _OrganizationUnitSpecified = true;
        }}

        private string _State;
        private bool _StateSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string State { 
        get {
            return _State;
        } 
        set {
            _State = value;
            _StateSpecified = true;
        }}

        /// <summary>
        /// Copies, validates and emits, in that order. Validation has to come last so that it
        /// judges the object with every supplied field set.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBSSLCertificateDescription");
            // A new object for each record, so fields that were not bound keep the constructor's
            // values.
            var LocalObject = new EvteTo.Bindings.Nsx.Policy.Model.ALBSSLCertificateDescription();

            // Unbound fields are skipped rather than set to null.
            if(this._CommonNameSpecified) {
                LocalObject.CommonName = CommonName;
            }
            if(this._CountrySpecified) {
                LocalObject.Country = Country;
            }
            if(this._DistinguishedNameSpecified) {
                LocalObject.DistinguishedName = DistinguishedName;
            }
            if(this._EmailAddressSpecified) {
                LocalObject.EmailAddress = EmailAddress;
            }
            if(this._LocalitySpecified) {
                LocalObject.Locality = Locality;
            }
            if(this._OrganizationSpecified) {
                LocalObject.Organization = Organization;
            }
            if(this._OrganizationUnitSpecified) {
                LocalObject.OrganizationUnit = OrganizationUnit;
            }
            if(this._StateSpecified) {
                LocalObject.State = State;
            }
            ValidationContext context = new ValidationContext(LocalObject);
            IEnumerable<ValidationResult> validationResults = LocalObject.Validate(context);
            // Null results count as success, the same as an empty sequence.
            if(validationResults != null && validationResults.Any()){
                foreach(ValidationResult result in validationResults){
                    // Reports each failed check as its own InvalidArgument error, with the
                    // ValidationResult attached as target object.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Thrown without a message after the errors are written. It stops the command, so
                // no object is emitted for this record.
                throw new ArgumentException();
            }
            // Writes the validated description so it can be passed on, for example as Issuer or
            // Subject.
            WriteObject(LocalObject);
        }

    }
}
