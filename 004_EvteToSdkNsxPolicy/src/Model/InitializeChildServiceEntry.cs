/*
 * Assembles a ChildServiceEntry model from PowerShell parameters, runs the model's Validate method
 * on it and writes it out when no problems are reported. Every parameter property's setter stores
 * the value and marks a Specified flag. ProcessRecord then copies across only the flagged values,
 * so omitted parameters never overwrite the model's own defaults. The cmdlet takes two
 * ServiceEntry-typed parameters, Service and ServiceEntry, and forwards each to the property of
 * the same name on the result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Implementation of ChildServiceEntry.Initialize-ChildServiceEntry
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildServiceEntry", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildServiceEntry))]
    public class InitializeChildServiceEntry : PSCmdlet {
        /// <summary>
        /// Fields come in pairs: the value and a flag that records whether the setter ever ran.
        /// ProcessRecord tests the flag rather than the value, because null, 0 and false can all be
        /// intended inputs.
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
        private ServiceEntry _Service;
        private bool _ServiceSpecified;        
        private ServiceEntry _ServiceEntry;
        private bool _ServiceEntrySpecified;        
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
                // Setting the flag unconditionally means an explicit $null for Self is forwarded
                // to the model as null instead of being treated as absent.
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
                // Example: -Revision 0 sets this flag, so ProcessRecord writes 0 to the model;
                // leaving Revision out keeps the flag false and the model's Revision is not
                // touched.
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
        /// Type of resource.    Must be set to ChildServiceEntry
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                // ResourceType is a mandatory parameter, so the PowerShell binder insists on it
                // before processing. Checking that it holds an accepted value is left to the
                // model's Validate.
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
                // Only the list reference is stored; this cmdlet makes no copy of it.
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
                // An explicit -MarkedForDelete:$false raises this flag, so the false value is
                // copied to the model rather than ignored.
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
        /// Service takes a ServiceEntry value and is optional; when bound it is copied to the
        /// result's Service property.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public ServiceEntry Service {
            get {
                return _Service;
            }
            set {
                _Service = value;
                _ServiceSpecified = true;
            }
        }

        /// <summary>
        /// ServiceEntry is mandatory together with ResourceType, so every call must supply both;
        /// its value goes to the result's ServiceEntry property.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public ServiceEntry ServiceEntry {
            get {
                return _ServiceEntry;
            }
            set {
                _ServiceEntry = value;
                _ServiceEntrySpecified = true;
            }
        }

        /// <summary>
        /// Implements cmdlet main functionality
        /// </summary>
        protected override void ProcessRecord() {
            // Visible only when debug output is enabled for the call or session.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildServiceEntry");

            // A fresh ChildServiceEntry is made for each processed record, and each property is
            // assigned only if its flag was raised, leaving the rest as the constructor set them.
            var result = new ChildServiceEntry();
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
                // Service and ServiceEntry are copied independently, so a call may supply
                // ServiceEntry alone or both.
                result.Service = Service;
            }
            if (_ServiceEntrySpecified) {
                result.ServiceEntry = ServiceEntry;
            }
            // The model validates itself only after all assignments, so checks that span several
            // properties see the final state.
            ValidationContext vc = new ValidationContext(result);
            var validation_result = result.Validate(vc);
            // Validate returning null is treated like an empty result, meaning success. For each
            // reported entry, a non-terminating error is written with category InvalidArgument and
            // the ValidationResult attached as target, before the cmdlet stops.
            if (validation_result != null && validation_result.Any()) {
                foreach (ValidationResult entry in validation_result) {
                    WriteError(new ErrorRecord(new ArgumentException(entry.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, entry));
                }
                // This exception has no message; the detail is carried by the errors written
                // above. It ends the record so the invalid object is never passed to WriteObject.
                throw new ArgumentException();
            }
            // Only a model with no validation entries gets here; it is emitted as a single
            // pipeline object.
            WriteObject(result);
        }
    }
}
