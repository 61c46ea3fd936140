/*
 * Produces a ChildServiceInstanceEndpoint model for the PowerShell pipeline from the parameters
 * given to the cmdlet. Property setters record both the value and a Specified flag. ProcessRecord
 * builds a new model, copies only the flagged values into it, and hands the result to the model's
 * Validate method. Any validation entries are reported as errors and the record is aborted with an
 * exception; otherwise the model is written as output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Implementation of ChildServiceInstanceEndpoint.Initialize-ChildServiceInstanceEndpoint
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildServiceInstanceEndpoint", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildServiceInstanceEndpoint))]
    public class InitializeChildServiceInstanceEndpoint : PSCmdlet {
        /// <summary>
        /// Each parameter has a backing field and a companion flag raised only by its setter. The
        /// flag lets ProcessRecord distinguish an omitted parameter from one bound to a
        /// default-looking value such as 0, false or null.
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
        private ServiceInstanceEndpoint _ServiceInstanceEndpoint;
        private bool _ServiceInstanceEndpointSpecified;        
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
                // Because the flag is raised for any value, passing $null to Self still causes the
                // model's Self to be assigned null.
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
                // With -Revision 0 the flag becomes true and 0 is copied; omitting Revision leaves
                // the flag false, so the model's Revision is never assigned.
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
        /// Type of resource.    Must be set to ChildServiceInstanceEndpoint
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                // ResourceType is mandatory, so the binder obtains a value before ProcessRecord is
                // reached; whether that value is acceptable is decided by the model's Validate.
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
                // The caller's list reference is kept as given, without copying.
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
                // Like the other bool parameters, MarkedForDelete uses its flag so an explicit
                // false is still forwarded to the model.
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
        /// ServiceInstanceEndpoint is the second mandatory parameter besides ResourceType; both
        /// must be supplied before any record is processed.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public ServiceInstanceEndpoint ServiceInstanceEndpoint {
            get {
                return _ServiceInstanceEndpoint;
            }
            set {
                _ServiceInstanceEndpoint = value;
                _ServiceInstanceEndpointSpecified = true;
            }
        }

        /// <summary>
        /// Implements cmdlet main functionality
        /// </summary>
        protected override void ProcessRecord() {
            // Written only when debug output is turned on, such as with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildServiceInstanceEndpoint");

            // One new model per processed record; properties whose flag is false are left exactly
            // as the ChildServiceInstanceEndpoint constructor set them.
            var result = new ChildServiceInstanceEndpoint();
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
            if (_ServiceInstanceEndpointSpecified) {
                result.ServiceInstanceEndpoint = ServiceInstanceEndpoint;
            }
            // Validation is deferred until every flagged value is in place, so Validate sees the
            // complete object wrapped in the ValidationContext.
            ValidationContext vc = new ValidationContext(result);
            var validation_result = result.Validate(vc);
            // Success means Validate returned null or no entries. Otherwise every entry is written
            // as its own non-terminating InvalidArgument error with an empty id and the
            // ValidationResult as target object.
            if (validation_result != null && validation_result.Any()) {
                foreach (ValidationResult entry in validation_result) {
                    WriteError(new ErrorRecord(new ArgumentException(entry.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, entry));
                }
                // A message-less ArgumentException ends the record after the errors are written,
                // guaranteeing that an object with validation entries is never output.
                throw new ArgumentException();
            }
            // Reached only on clean validation; emits the single model built for this record.
            WriteObject(result);
        }
    }
}
