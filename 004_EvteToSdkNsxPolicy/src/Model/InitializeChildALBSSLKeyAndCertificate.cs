/*
 * Builds one ChildALBSSLKeyAndCertificate binding object for each processed record from PowerShell
 * parameters and writes it to the pipeline. Each parameter setter raises a matching Specified
 * flag. ProcessRecord copies onto a fresh output object only the values whose flag is set, so
 * unbound values keep whatever the output type starts with. The object is then checked by its own
 * Validate method: failures become error records followed by a terminating ArgumentException, and
 * otherwise the object is emitted.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Exposed to PowerShell as Initialize-ChildALBSSLKeyAndCertificate; OutputType only advertises
    /// the emitted type to tooling and does not restrict what WriteObject sends.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildALBSSLKeyAndCertificate")]
    [OutputType(typeof (EvteTo.Bindings.Nsx.Policy.Model.ChildALBSSLKeyAndCertificate))]
    public class InitializeChildALBSSLKeyAndCertificate : PSCmdlet {
        /// <summary>
        /// Every parameter follows the same pattern: the setter stores the value and raises a
        /// Specified flag. PowerShell calls the setter only when the parameter is actually bound,
        /// which lets ProcessRecord tell an omitted parameter from one passed as null.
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
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// For value-type parameters the flag is the only way to see a deliberate zero: passing
        /// -Revision 0 sets _RevisionSpecified and copies 0 onto the output, while omitting it
        /// leaves the output's own Revision untouched.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision {
            get {
                return _Revision;
            }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        private int _Revision;
        private bool _RevisionSpecified;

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
        private string _Description;
        private bool _DescriptionSpecified;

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
        private string _DisplayName;
        private bool _DisplayNameSpecified;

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
        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// Mandatory, so PowerShell prompts for or rejects a missing ResourceType before
        /// ProcessRecord runs, and its Specified flag is set whenever ProcessRecord is reached.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// The list reference is stored as is, so the output ends up holding the same List instance
        /// the caller passed, and later changes to that list show through on the output.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkForOverride {
            get {
                return _MarkForOverride;
            }
            set {
                _MarkForOverride = value;
                _MarkForOverrideSpecified = true;
            }
        }
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool MarkedForDelete {
            get {
                return _MarkedForDelete;
            }
            set {
                _MarkedForDelete = value;
                _MarkedForDeleteSpecified = true;
            }
        }
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter RequestParameter {
            get {
                return _RequestParameter;
            }
            set {
                _RequestParameter = value;
                _RequestParameterSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        /// <summary>
        /// The wrapped payload is mandatory too; it is assigned to the output by reference, not
        /// cloned.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBSSLKeyAndCertificate ALBSSLKeyAndCertificate {
            get {
                return _ALBSSLKeyAndCertificate;
            }
            set {
                _ALBSSLKeyAndCertificate = value;
                _ALBSSLKeyAndCertificateSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBSSLKeyAndCertificate _ALBSSLKeyAndCertificate;
        private bool _ALBSSLKeyAndCertificateSpecified;
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildALBSSLKeyAndCertificate");
            EvteTo.Bindings.Nsx.Policy.Model.ChildALBSSLKeyAndCertificate output = new EvteTo.Bindings.Nsx.Policy.Model.ChildALBSSLKeyAndCertificate();
            // Guarding each assignment on its flag keeps the output's initial value for unbound
            // parameters; with Self omitted, output.Self is never assigned.
            if (_SelfSpecified) {
                output.Self = Self;
            }
            if (_RevisionSpecified) {
                output.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                output.Description = Description;
            }
            if (_DisplayNameSpecified) {
                output.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                output.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                output.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                output.Tags = Tags;
            }
            if (_MarkForOverrideSpecified) {
                output.MarkForOverride = MarkForOverride;
            }
            if (_MarkedForDeleteSpecified) {
                output.MarkedForDelete = MarkedForDelete;
            }
            if (_RequestParameterSpecified) {
                output.RequestParameter = RequestParameter;
            }
            if (_ALBSSLKeyAndCertificateSpecified) {
                output.ALBSSLKeyAndCertificate = ALBSSLKeyAndCertificate;
            }
            ValidationContext context = new ValidationContext(output, null, null);
            // Validation is delegated to the binding type itself; a null result and an empty
            // sequence both count as success.
            IEnumerable<ValidationResult> errors = output.Validate(context);
            if (errors != null && errors.Any()) {
                foreach (ValidationResult err in errors) {
                    // Each validation result becomes its own non-terminating error in the
                    // InvalidArgument category, with the result as target object and an empty
                    // error id; two failed checks give two error records.
                    this.WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                // Thrown only after every message is written; this message-less exception stops
                // the cmdlet, so an invalid object never reaches the pipeline.
                throw new ArgumentException();
            }
            // Reached only when validation reported nothing, emitting exactly one object for this
            // record.
            this.WriteObject(output);
        }
    }
}
