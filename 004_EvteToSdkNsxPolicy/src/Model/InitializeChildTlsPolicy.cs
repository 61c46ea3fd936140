/*
 * Implements the PowerShell cmdlet Initialize-ChildTlsPolicy, which turns bound parameters into a
 * ChildTlsPolicy model and writes it to the pipeline. Every parameter setter saves the value and
 * flips a companion Specified flag. ProcessRecord uses those flags to copy only the supplied
 * values into a fresh ChildTlsPolicy. It then calls the model's Validate method and emits the
 * object only when no validation results come back.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using ModelType=EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// ConfirmImpact None suits a cmdlet that never calls ShouldProcess. OutputType advertises
    /// ChildTlsPolicy as the emitted type.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildTlsPolicy",
    ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildTlsPolicy))]
    public class InitializeChildTlsPolicy : PSCmdlet {
        /// <summary>
        /// Each value field has a Boolean partner saying whether the parameter was bound. This lets
        /// ProcessRecord tell an explicit null, 0 or false apart from an omitted parameter.
        /// </summary>
        private SelfResourceLink _Self;
        private Boolean _SelfSpecified;
        /// <summary>
        /// Example: with -Revision 0 the flag is true and 0 is copied to the model. Without it
        /// nothing is copied, even though _Revision also holds 0.
        /// </summary>
        private Int32 _Revision;
        private Boolean _RevisionSpecified;
        private String _Description;
        private Boolean _DescriptionSpecified;
        private String _DisplayName;
        private Boolean _DisplayNameSpecified;
        private String _Id;
        private Boolean _IdSpecified;
        private String _ResourceType;
        private Boolean _ResourceTypeSpecified;
        private List<Tag> _Tags;
        private Boolean _TagsSpecified;
        private Boolean _MarkForOverride;
        private Boolean _MarkForOverrideSpecified;
        private Boolean _MarkedForDelete;
        private Boolean _MarkedForDeleteSpecified;
        private PolicyRequestParameter _RequestParameter;
        private Boolean _RequestParameterSpecified;
        private TlsPolicy _TlsPolicy;
        private Boolean _TlsPolicySpecified;
        /// <summary>
        /// The setter, run by parameter binding from arguments or piped property values, is the
        /// sole place a flag is raised. No code lowers the flags again, so earlier pipeline
        /// records' bound values persist for later ones.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public SelfResourceLink Self {
            get {
                return _Self;
            }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public Int32 Revision {
            get {
                return _Revision;
            }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public String Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public String DisplayName {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public String Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
        /// <summary>
        /// Mandatory, so binding must succeed, by prompt or error, before ProcessRecord can run.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public String ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<Tag> Tags {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public Boolean MarkForOverride {
            get {
                return _MarkForOverride;
            }
            set {
                _MarkForOverride = value;
                _MarkForOverrideSpecified = true;
            }
        }
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public Boolean MarkedForDelete {
            get {
                return _MarkedForDelete;
            }
            set {
                _MarkedForDelete = value;
                _MarkedForDeleteSpecified = true;
            }
        }
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public PolicyRequestParameter RequestParameter {
            get {
                return _RequestParameter;
            }
            set {
                _RequestParameter = value;
                _RequestParameterSpecified = true;
            }
        }
        /// <summary>
        /// The second mandatory parameter, whose TlsPolicy value is assigned to the model's
        /// TlsPolicy property.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public TlsPolicy TlsPolicy {
            get {
                return _TlsPolicy;
            }
            set {
                _TlsPolicy = value;
                _TlsPolicySpecified = true;
            }
        }

        /// <summary>
        /// Invoked once per pipeline record, or once when nothing is piped. It constructs a new
        /// ChildTlsPolicy on each call, so outputs are independent objects.
        /// </summary>
        protected override void ProcessRecord() {
            // Appears only when debug output is enabled.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildTlsPolicy");
            var processRecordOutput_ = new ChildTlsPolicy();
            if (_SelfSpecified) {
                processRecordOutput_.Self = this.Self;
            }
            if (_RevisionSpecified) {
                processRecordOutput_.Revision = this.Revision;
            }
            if (_DescriptionSpecified) {
                processRecordOutput_.Description = this.Description;
            }
            if (_DisplayNameSpecified) {
                processRecordOutput_.DisplayName = this.DisplayName;
            }
            if (_IdSpecified) {
                processRecordOutput_.Id = this.Id;
            }
            if (_ResourceTypeSpecified) {
                processRecordOutput_.ResourceType = this.ResourceType;
            }
            if (_TagsSpecified) {
                processRecordOutput_.Tags = this.Tags;
            }
            if (_MarkForOverrideSpecified) {
                processRecordOutput_.MarkForOverride = this.MarkForOverride;
            }
            if (_MarkedForDeleteSpecified) {
                processRecordOutput_.MarkedForDelete = this.MarkedForDelete;
            }
            if (_RequestParameterSpecified) {
                processRecordOutput_.RequestParameter = this.RequestParameter;
            }
            if (_TlsPolicySpecified) {
                processRecordOutput_.TlsPolicy = this.TlsPolicy;
            }

            // The cmdlet defers all rule checking to the model's Validate method, passing a
            // context built around the new object.
            ValidationContext validationContext = new ValidationContext(processRecordOutput_);
            IEnumerable<ValidationResult> validationResults = processRecordOutput_.Validate(validationContext);
            // Both null and an empty sequence mean valid. Any result at all makes the object
            // invalid.
            if (validationResults != null && validationResults.Any()) {
                foreach (ValidationResult validationResult in validationResults) {
                    // Writes one non-terminating InvalidArgument error per result, with the
                    // message and the ValidationResult as target object, so every broken rule is
                    // listed.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                // The empty ArgumentException ends the cmdlet before WriteObject, so no invalid
                // ChildTlsPolicy is emitted. Its meaning comes from the errors written just
                // before.
                throw new ArgumentException();
            }

            // Executed only after validation returned nothing. The object is emitted as one item.
            WriteObject(processRecordOutput_);
        }
    }
}
