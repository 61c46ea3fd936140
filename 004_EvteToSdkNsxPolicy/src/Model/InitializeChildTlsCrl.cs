/*
 * Implements the PowerShell cmdlet Initialize-ChildTlsCrl, which assembles a ChildTlsCrl model
 * from bound parameters and emits it. Parameter setters record both the value and a Specified
 * flag. ProcessRecord transfers only flagged values to a new ChildTlsCrl, lets the model validate
 * itself, and either writes the object or writes one error per validation result and throws.
 * Parameters accept arguments or same-named properties of piped objects.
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
    /// The Initialize verb and ConfirmImpact None suit a cmdlet that only constructs an object.
    /// OutputType declares ChildTlsCrl for tooling.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildTlsCrl",
    ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildTlsCrl))]
    public class InitializeChildTlsCrl : PSCmdlet {
        /// <summary>
        /// Fields come in value/flag pairs. The flag records that the parameter was bound at all,
        /// which a default value cannot show, because null, 0 and false are also legal inputs.
        /// </summary>
        private SelfResourceLink _Self;
        private Boolean _SelfSpecified;
        /// <summary>
        /// Example: -Revision 5 stores 5 and sets the flag, so the model gets Revision 5. Omitting
        /// it leaves the flag false, and the model's Revision keeps whatever the model constructor
        /// gave it.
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
        private TlsCrl _TlsCrl;
        private Boolean _TlsCrlSpecified;
        /// <summary>
        /// Setters run during parameter binding and are the only code that sets a flag to true.
        /// Flags are never cleared, so in a multi-record pipeline a value bound earlier is still
        /// copied for later records.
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
        /// Mandatory: PowerShell guarantees binding, by prompt or error, before ProcessRecord is
        /// invoked.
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
        /// The other mandatory parameter, holding the TlsCrl object that becomes the model's TlsCrl
        /// property.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public TlsCrl TlsCrl {
            get {
                return _TlsCrl;
            }
            set {
                _TlsCrl = value;
                _TlsCrlSpecified = true;
            }
        }

        /// <summary>
        /// Called once per input record, or once without pipeline input. A new ChildTlsCrl is
        /// created on every call.
        /// </summary>
        protected override void ProcessRecord() {
            // Written only when debug output is enabled.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildTlsCrl");
            var processRecordOutput_ = new ChildTlsCrl();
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
            if (_TlsCrlSpecified) {
                processRecordOutput_.TlsCrl = this.TlsCrl;
            }

            // Validation rules belong to the model type. The context simply wraps the built
            // object, and nothing here checks fields itself.
            ValidationContext validationContext = new ValidationContext(processRecordOutput_);
            IEnumerable<ValidationResult> validationResults = processRecordOutput_.Validate(validationContext);
            // Null is treated like an empty result. One or more results fail the object.
            if (validationResults != null && validationResults.Any()) {
                foreach (ValidationResult validationResult in validationResults) {
                    // Every result is reported as a non-terminating InvalidArgument error, with
                    // the ValidationResult as target object, so callers see all problems at once.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                // Throwing stops the cmdlet before WriteObject, so an invalid model is never
                // emitted. The exception itself has no message, and the details are in the errors
                // above.
                throw new ArgumentException();
            }

            // Only valid models reach this point. Each one is written as a single pipeline object.
            WriteObject(processRecordOutput_);
        }
    }
}
