/*
 * Implements the PowerShell cmdlet Initialize-ChildTlsProfile, which creates a ChildTlsProfile
 * model from bound parameters and sends it down the pipeline. Parameter setters keep the value
 * plus a Specified flag. ProcessRecord uses the flags to copy only supplied values into a new
 * ChildTlsProfile and validates it through the model's own Validate method. It then either writes
 * the object or writes each validation error and throws an ArgumentException.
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
    /// ConfirmImpact None fits a cmdlet that only constructs an object and never calls
    /// ShouldProcess. OutputType names ChildTlsProfile as the emitted type.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildTlsProfile",
    ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildTlsProfile))]
    public class InitializeChildTlsProfile : PSCmdlet {
        /// <summary>
        /// Each field is paired with a flag, so ProcessRecord copies exactly the parameters the
        /// caller bound. This includes explicit null, 0 or false values, and leaves every other
        /// model property at its default.
        /// </summary>
        private SelfResourceLink _Self;
        private Boolean _SelfSpecified;
        /// <summary>
        /// Example: -Revision 3 stores 3 and sets the flag, so the model's Revision becomes 3. With
        /// no -Revision the flag stays false and the model's Revision is left as constructed.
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
        private TlsProfile _TlsProfile;
        private Boolean _TlsProfileSpecified;
        /// <summary>
        /// PowerShell invokes this setter when binding an argument or a same-named property of a
        /// piped object, and that is the only path that sets a flag. The flags are never reset, so
        /// a value bound for one pipeline record carries over to the next.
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
        /// Mandatory, so a value is bound, by prompt or error, before ProcessRecord runs.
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
        /// The second mandatory parameter. Its TlsProfile value becomes the model's TlsProfile
        /// property.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public TlsProfile TlsProfile {
            get {
                return _TlsProfile;
            }
            set {
                _TlsProfile = value;
                _TlsProfileSpecified = true;
            }
        }

        /// <summary>
        /// Runs per pipeline record, or once without input, building a brand-new ChildTlsProfile
        /// each time.
        /// </summary>
        protected override void ProcessRecord() {
            // Only visible when debug output is enabled.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildTlsProfile");
            var processRecordOutput_ = new ChildTlsProfile();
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
            if (_TlsProfileSpecified) {
                processRecordOutput_.TlsProfile = this.TlsProfile;
            }

            // The rules come from the model's Validate method. This cmdlet performs no field
            // checks of its own, only passing a context wrapping the built object.
            ValidationContext validationContext = new ValidationContext(processRecordOutput_);
            IEnumerable<ValidationResult> validationResults = processRecordOutput_.Validate(validationContext);
            // A null return is handled like an empty one, meaning valid. Any result rejects the
            // object.
            if (validationResults != null && validationResults.Any()) {
                foreach (ValidationResult validationResult in validationResults) {
                    // Each result is emitted as a separate non-terminating InvalidArgument error,
                    // with the ValidationResult attached as target object, so all failures are
                    // visible.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                // Throwing terminates the cmdlet, skipping WriteObject so no invalid
                // ChildTlsProfile is output. The bare exception carries no message of its own.
                throw new ArgumentException();
            }

            // Only a model that passed validation gets here. It is written as a single pipeline
            // object.
            WriteObject(processRecordOutput_);
        }
    }
}
