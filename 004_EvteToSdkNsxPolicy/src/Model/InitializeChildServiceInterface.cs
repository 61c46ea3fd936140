/*
 * Creates a ChildServiceInterface model from PowerShell cmdlet parameters, validates it with the
 * model's Validate method and writes it to the pipeline. Each parameter property's setter stores
 * the value and sets a Specified flag. ProcessRecord consults those flags to copy only bound
 * values onto a new model, then validates, so the order is always assign, then validate, then
 * write. A validation failure reports each problem as an error and throws instead of writing
 * output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Implementation of ChildServiceInterface.Initialize-ChildServiceInterface
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildServiceInterface", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildServiceInterface))]
    public class InitializeChildServiceInterface : PSCmdlet {
        /// <summary>
        /// Each value field has a flag that only its setter sets. ProcessRecord relies on these
        /// flags, not on the values, to tell a bound parameter from an omitted one, since 0, false
        /// and null are all valid inputs.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;        
        private int _Revision;
        private bool _RevisionSpecified;        
        private string _Description;
        private bool _DescriptionSpecified;        
        private string _DisplayName;
        private bool _DisplayNameSpecified;        
        private string _Id;
        private bool _IdSpecified;        
        private string _ResourceType;
        private bool _ResourceTypeSpecified;        
        private List<Tag> _Tags;
        private bool _TagsSpecified;        
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;        
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;        
        private PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;        
        private ServiceInterface _ServiceInterface;
        private bool _ServiceInterfaceSpecified;        
        /// <summary>
        /// Represents link for this object. To generate, use: [PSCustomObject]@{ rel = "Links[{index}].rel"; href = "Links[{index}].href"; action = "Links[{index}].href_action"; }.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public SelfResourceLink Self {
            get {
                return _Self;
            }
            set {
                _Self = value;
                // The setter flags Self even when given $null, so a null is forwarded to the model
                // rather than treated as missing.
                _SelfSpecified = true;
            }
        }

        /// <summary>
        /// Revision of this resource
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public int Revision {
            get {
                return _Revision;
            }
            set {
                _Revision = value;
                // Example: -Revision 0 raises this flag and 0 is assigned to the model; with no
                // -Revision the flag stays false and the model is not touched.
                _RevisionSpecified = true;
            }
        }

        /// <summary>
        /// Description of this resource
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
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
        /// Defaults to ID if not set
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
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
        /// Unique identifier of this resource
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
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
        /// Type of resource.    Must be set to ChildServiceInterface
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                // ResourceType is mandatory, so PowerShell supplies or demands a value before
                // processing; validating its content is left to the model.
                _ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<Tag> Tags {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                // Only the reference to the caller's list is held here; no copy is made.
                _TagsSpecified = true;
            }
        }

        /// <summary>
        /// Enforce the overrides on the child object
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool MarkForOverride {
            get {
                return _MarkForOverride;
            }
            set {
                _MarkForOverride = value;
                // An explicit -MarkForOverride:$false still raises this flag, so false is copied
                // to the model instead of being skipped.
                _MarkForOverrideSpecified = true;
            }
        }

        /// <summary>
        /// Mark for delete the child object
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool MarkedForDelete {
            get {
                return _MarkedForDelete;
            }
            set {
                _MarkedForDelete = value;
                _MarkedForDeleteSpecified = true;
            }
        }

        /// <summary>
        /// Request parameter to provide additional instructions to Policy on the desired state
        /// </summary>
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
        /// ServiceInterface is mandatory alongside ResourceType; both must be bound before
        /// ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public ServiceInterface ServiceInterface {
            get {
                return _ServiceInterface;
            }
            set {
                _ServiceInterface = value;
                _ServiceInterfaceSpecified = true;
            }
        }

        /// <summary>
        /// Implements cmdlet main functionality
        /// </summary>
        protected override void ProcessRecord() {
            // Shown only when debug output is enabled for the call or the session.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildServiceInterface");

            // A fresh model is built for each processed record; any property without a raised flag
            // keeps the value the ChildServiceInterface constructor gave it.
            var result = new ChildServiceInterface();
            if (_SelfSpecified) {
                result.Self = Self;
            }
            if (_RevisionSpecified) {
                result.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                result.Description = Description;
            }
            if (_DisplayNameSpecified) {
                result.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                result.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                result.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                result.Tags = Tags;
            }
            if (_MarkForOverrideSpecified) {
                result.MarkForOverride = MarkForOverride;
            }
            if (_MarkedForDeleteSpecified) {
                result.MarkedForDelete = MarkedForDelete;
            }
            if (_RequestParameterSpecified) {
                result.RequestParameter = RequestParameter;
            }
            if (_ServiceInterfaceSpecified) {
                result.ServiceInterface = ServiceInterface;
            }
            // Validation runs only after all flagged values are copied, so Validate checks the
            // finished object held by the ValidationContext.
            ValidationContext vc = new ValidationContext(result);
            var validation_result = result.Validate(vc);
            // Both a null and an empty result from Validate mean success. Otherwise each entry is
            // written as a separate non-terminating InvalidArgument error with an empty id and the
            // ValidationResult as target object.
            if (validation_result != null && validation_result.Any()) {
                foreach (ValidationResult entry in validation_result) {
                    WriteError(new ErrorRecord(new ArgumentException(entry.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, entry));
                }
                // The exception carries no message because the details were already written as
                // errors; throwing here keeps the failed object away from WriteObject.
                throw new ArgumentException();
            }
            // Only a model with no validation entries reaches this point; it is output as one
            // object per record.
            WriteObject(result);
        }
    }
}
