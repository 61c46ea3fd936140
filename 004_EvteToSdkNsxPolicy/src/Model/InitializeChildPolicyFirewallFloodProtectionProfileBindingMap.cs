using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Create a new instance of ChildPolicyFirewallFloodProtectionProfileBindingMap. Please note, it is not valid to call this api without at least the following property fields being set: ResourceType, PolicyFirewallFloodProtectionProfileBindingMap. 
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildPolicyFirewallFloodProtectionProfileBindingMap"
        , ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildPolicyFirewallFloodProtectionProfileBindingMap))]
    public class InitializeChildPolicyFirewallFloodProtectionProfileBindingMap : PSCmdlet {
        /// <summary>
        /// Path to this object 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self {
            get {
                return _Self;
            }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        /// <summary>
        /// Holds the value only; the separate Specified flag records whether the caller supplied
        /// it.
        /// </summary>
        private SelfResourceLink _Self;
        /// <summary>
        /// Set only by the setter, so a parameter never bound keeps this false and ProcessRecord
        /// leaves the model property untouched.
        /// </summary>
        private bool _SelfSpecified;
        /// <summary>
        /// The _revision property describes the current revision of the resource. To prevent clients from overwriting each other's changes, PUT operations must include the current _revision of the resource, which clients should obtain by issuing a GET operation. The value of this property will be updated when the corresponding resource is modified. Read-only attribute. Optional on creates and updates; if specified on an update, the value specified must match the value stored on the server. 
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
        /// <summary>
        /// An int cannot express absence, so 0 here is ambiguous; the flag below is what tells an
        /// omitted revision from an explicit 0.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        /// <summary>
        /// Description of this resource 
        /// </summary>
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
        /// <summary>
        /// Defaults to ID if not set 
        /// </summary>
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
        /// <summary>
        /// Unique identifier of this resource 
        /// </summary>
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
        /// The type of this resource 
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
        /// Opaque identifiers meaningful to the API user 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<Tag> Tags {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        /// <summary>
        /// The list reference is handed to the model as is, so later changes to it by the caller
        /// show through in the emitted object.
        /// </summary>
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        /// <summary>
        /// Intent objects can be populated by multiple sources. In case, different sources need to override each other's value, override value can be set for resolution. For GET requests, this attribute will show the override value if there is any override value set else it shows the base realized value. Currently this property is implemented only for draft entities.
        /// </summary>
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
        /// <summary>
        /// False is both the default and a real value, so only the flag shows whether the caller
        /// asked for false.
        /// </summary>
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;
        /// <summary>
        /// Indicates whether the corresponding object is to be deleted
        /// </summary>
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
        /// <summary>
        /// Request parameter is used to modify the behavior of APIs
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public PolicyRequestParameter RequestParameter {
            get {
                return _RequestParameter;
            }
            set {
                _RequestParameter = value;
                _RequestParameterSpecified = true;
            }
        }
        private PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;
        /// <summary>
        /// FloodProtectionProfileBindingMap
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public PolicyFirewallFloodProtectionProfileBindingMap PolicyFirewallFloodProtectionProfileBindingMap {
            get {
                return _PolicyFirewallFloodProtectionProfileBindingMap;
            }
            set {
                _PolicyFirewallFloodProtectionProfileBindingMap = value;
                _PolicyFirewallFloodProtectionProfileBindingMapSpecified = true;
            }
        }
        private PolicyFirewallFloodProtectionProfileBindingMap _PolicyFirewallFloodProtectionProfileBindingMap;
        private bool _PolicyFirewallFloodProtectionProfileBindingMapSpecified;

        /// <summary>
        /// <para type="description">entrypoint for powershell cmdlet</para>
        /// </summary>
        protected override void ProcessRecord() {
            // Runs once per pipeline input object, because parameters bind by property name from
            // each piped record.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyFirewallFloodProtectionProfileBindingMap");
            var model = new ChildPolicyFirewallFloodProtectionProfileBindingMap();
            // Each property is copied only when bound, so unset model properties keep the model's
            // own defaults instead of being overwritten with null, 0 or false.
            if (_SelfSpecified) {
                model.Self = Self;
            }
            if (_RevisionSpecified) {
                model.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                model.Description = Description;
            }
            if (_DisplayNameSpecified) {
                model.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                model.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                model.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                model.Tags = Tags;
            }
            if (_MarkForOverrideSpecified) {
                model.MarkForOverride = MarkForOverride;
            }
            if (_MarkedForDeleteSpecified) {
                model.MarkedForDelete = MarkedForDelete;
            }
            if (_RequestParameterSpecified) {
                model.RequestParameter = RequestParameter;
            }
            if (_PolicyFirewallFloodProtectionProfileBindingMapSpecified) {
                model.PolicyFirewallFloodProtectionProfileBindingMap = PolicyFirewallFloodProtectionProfileBindingMap;
            }
            // Validation runs after every copy so it sees the fully assembled object, including
            // the two properties marked mandatory.
            var validationContext = new ValidationContext(model);
            var validationResults = model.Validate(validationContext);
            // A null result and an empty result both count as valid.
            if (validationResults != null && validationResults.Any()) {
                // Every failure is reported before stopping, so the caller sees all problems in
                // one run rather than the first only.
                foreach (var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing ends this record after the errors are written, so an invalid object is
                // never emitted.
                throw new System.ArgumentException();
            }
            // Emitted unsent; the object is meant as input to later requests.
            WriteObject(model);
        }
    }
}
