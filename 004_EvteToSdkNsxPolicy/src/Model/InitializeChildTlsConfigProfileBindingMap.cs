/*
 * Implements the PowerShell cmdlet Initialize-ChildTlsConfigProfileBindingMap, which builds a
 * ChildTlsConfigProfileBindingMap model object from its parameters and writes it to the pipeline.
 * Each parameter property stores its value in a private field and raises a matching Specified
 * flag. ProcessRecord copies only the flagged values onto a new model and then runs the model's
 * own Validate method. It then either emits the object or reports every validation error and stops
 * with an ArgumentException. Values can come from arguments or from same-named properties of piped
 * objects.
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
    /// ConfirmImpact None fits a cmdlet whose ProcessRecord never calls ShouldProcess. OutputType
    /// tells PowerShell tooling which type the emitted object has.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildTlsConfigProfileBindingMap",
    ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildTlsConfigProfileBindingMap))]
    public class InitializeChildTlsConfigProfileBindingMap : PSCmdlet {
        /// <summary>
        /// Each parameter pairs a backing field with a Specified flag. In ProcessRecord the flag,
        /// not the field value, decides whether the value is copied. An explicit 0, false or null
        /// is therefore still passed on, while an omitted parameter leaves the model's own default
        /// untouched.
        /// </summary>
        private SelfResourceLink _Self;
        private Boolean _SelfSpecified;
        /// <summary>
        /// Example: -Revision 0 sets _RevisionSpecified, so output.Revision is assigned 0. Without
        /// -Revision the flag stays false and the model's Revision is never assigned.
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
        private TlsConfigProfileBindingMap _SessionTimerProfileBindingMap;
        private Boolean _SessionTimerProfileBindingMapSpecified;
        /// <summary>
        /// The setter is the only place a flag becomes true. PowerShell calls it when it binds an
        /// argument or a same-named property of a piped object. Nothing resets the flags, so within
        /// one pipeline run a value bound for an earlier record stays flagged for later records.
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
        /// Mandatory, so PowerShell binds a value before ProcessRecord runs, prompting
        /// interactively or failing otherwise.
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
        /// The second mandatory parameter. Its TlsConfigProfileBindingMap value is assigned to the
        /// model's SessionTimerProfileBindingMap property.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public TlsConfigProfileBindingMap SessionTimerProfileBindingMap {
            get {
                return _SessionTimerProfileBindingMap;
            }
            set {
                _SessionTimerProfileBindingMap = value;
                _SessionTimerProfileBindingMapSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per pipeline input record, or once in total without pipeline input. It builds
        /// a fresh model each time, so emitted objects never share one instance.
        /// </summary>
        protected override void ProcessRecord() {
            // Shown only when debug output is enabled, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildTlsConfigProfileBindingMap");
            var processRecordOutput_ = new ChildTlsConfigProfileBindingMap();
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
            if (_SessionTimerProfileBindingMapSpecified) {
                processRecordOutput_.SessionTimerProfileBindingMap = this.SessionTimerProfileBindingMap;
            }

            // The cmdlet adds no checks of its own. Which rules apply is decided by the model
            // type's Validate method, called with a context that wraps the new object.
            ValidationContext validationContext = new ValidationContext(processRecordOutput_);
            IEnumerable<ValidationResult> validationResults = processRecordOutput_.Validate(validationContext);
            // A null result and an empty sequence both count as success. Any single result rejects
            // the whole object.
            if (validationResults != null && validationResults.Any()) {
                foreach (ValidationResult validationResult in validationResults) {
                    // Each result becomes a non-terminating error with category InvalidArgument,
                    // carrying the result's message and the ValidationResult itself as target
                    // object. This reports every failing rule before stopping.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                // The message-less ArgumentException terminates the cmdlet, so WriteObject is
                // skipped and no half-valid object reaches the pipeline. The useful detail is in
                // the errors written above.
                throw new ArgumentException();
            }

            // Reached only when validation returned nothing. The model goes out as one object, not
            // enumerated.
            WriteObject(processRecordOutput_);
        }
    }
}
