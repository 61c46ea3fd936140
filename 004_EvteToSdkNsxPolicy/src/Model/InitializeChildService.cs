/*
 * Builds a ChildService model object from cmdlet parameters, checks it with the model's own
 * Validate method and writes it to the PowerShell pipeline. Each parameter property keeps its
 * value in a private field and raises a matching Specified flag in its setter. ProcessRecord reads
 * those flags to decide which values to copy onto a fresh ChildService, so only parameters that
 * were actually bound reach the model. Validation runs once all copying is done, and the object is
 * emitted only when Validate reports nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Implementation of ChildService.Initialize-ChildService
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildService", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildService))]
    public class InitializeChildService : PSCmdlet {
        /// <summary>
        /// Each value field is paired with a bool flag that only the property setter raises. The
        /// flag, not the value, tells ProcessRecord whether a parameter was bound, which matters
        /// for int and bool, where the default 0 or false is also a legitimate input.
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
        private Service _Service;
        private bool _ServiceSpecified;        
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
                // The flag is raised whatever the value, so binding Self to $null still counts as
                // specified, and ProcessRecord will assign null to the model rather than leave it
                // alone.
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
                // Without this flag an explicit -Revision 0 could not be told apart from an
                // omitted parameter, since both leave _Revision at 0.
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
        /// Type of resource.    Must be set to ChildService
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                // ResourceType is declared mandatory, so PowerShell's binder demands a value
                // before records are processed. Which values are accepted is left to the model's
                // Validate call.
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
                // The field keeps the caller's list reference; no copy is taken here.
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
                // As with Revision, an explicit $false for MarkForOverride sets this flag, so
                // ProcessRecord copies false onto the model instead of skipping it.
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
        /// Service is mandatory alongside ResourceType, so these two parameters must be supplied on
        /// every call.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public Service Service {
            get {
                return _Service;
            }
            set {
                _Service = value;
                _ServiceSpecified = true;
            }
        }

        /// <summary>
        /// Implements cmdlet main functionality
        /// </summary>
        protected override void ProcessRecord() {
            // This text only appears when debug output is enabled, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildService");

            // A new model instance is built for each processed record. Fields not flagged as
            // specified are never assigned, so they keep whatever value the ChildService
            // constructor leaves.
            var result = new ChildService();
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
            if (_ServiceSpecified) {
                result.Service = Service;
            }
            // Validation runs only after every specified value has been copied, so it checks the
            // finished object, which the ValidationContext wraps as the instance under test.
            ValidationContext vc = new ValidationContext(result);
            var validation_result = result.Validate(vc);
            // A null result and an empty result both count as success. Otherwise each entry
            // becomes a non-terminating error with category InvalidArgument, an empty error id and
            // the ValidationResult as target object, so the caller sees every problem, not just
            // the first.
            if (validation_result != null && validation_result.Any()) {
                foreach (ValidationResult entry in validation_result) {
                    WriteError(new ErrorRecord(new ArgumentException(entry.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, entry));
                }
                // The bare ArgumentException has no message of its own; the detail is in the
                // errors written just above. Throwing stops this record before WriteObject, so an
                // object that failed validation is never emitted.
                throw new ArgumentException();
            }
            // Reached only when validation reported no entries; one ChildService is written per
            // processed record.
            WriteObject(result);
        }
    }
}
