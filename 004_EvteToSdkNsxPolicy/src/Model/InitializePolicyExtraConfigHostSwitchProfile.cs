namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Management.Automation;

    /// <summary>
    /// Builds a PolicyExtraConfigHostSwitchProfile. Unlike the other initializers, ResourceType
    /// here is a mandatory enum, not a free string.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "PolicyExtraConfigHostSwitchProfile")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyExtraConfigHostSwitchProfile))]
    public class InitializePolicyExtraConfigHostSwitchProfile : PSCmdlet {

        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// Link to this resource
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return this._Self;
            }
            set {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }

        private int _Revision;
        private bool _RevisionSpecified;

        /// <summary>
        /// The _revision property describes the current revision of the resource. To prevent clients
        /// from overwriting each other&apos;s changes, PUT operations must include the current
        /// _revision of the resource, which clients should obtain by issuing a GET operation. If the
        /// _revision provided in a PUT request is missing or stale, the operation will be rejected.
        /// 
        /// When set to 0 in a PATCH/PUT request, the persistence layer will do an unconditional
        /// UPDATE.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public int Revision {
            get {
                return this._Revision;
            }
            set {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }

        private string _Description;
        private bool _DescriptionSpecified;

        /// <summary>
        /// Description of this resource
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;

        /// <summary>
        /// Defaults to ID if not set
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }

        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// Unique identifier of this resource
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile.ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Needed because an enum has a default value of its own. The flag marks an explicit
        /// choice, even if that choice equals the default.
        /// </summary>
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// Override resource type when creating an object instance. Useful when resource needs to be
        /// serialized with type information which otherwise would not be available because
        /// superclass is abstract or the class hierarchy has no type definition.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyBaseHostSwitchProfile.ResourceTypeEnum ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }

        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get {
                return this._Tags;
            }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }

        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        /// <summary>
        /// List of child resources in the hierarchy
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {
                return this._Children;
            }
            set {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }

        private List<EvteTo.Bindings.Nsx.Policy.Model.PolicyExtraConfig> _ExtraConfigs;
        private bool _ExtraConfigsSpecified;

        /// <summary>
        /// List of key-value pairs for miscellaneous configurations.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.PolicyExtraConfig> ExtraConfigs {
            get {
                return this._ExtraConfigs;
            }
            set {
                this._ExtraConfigs = value;
                this._ExtraConfigsSpecified = true;
            }
        }

        /// <summary>
        /// Copies only the bound parameters, validates the profile, and either writes every error
        /// and throws, or emits the profile.
        /// </summary>
        protected override void ProcessRecord() {

            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyExtraConfigHostSwitchProfile");

            var result = new EvteTo.Bindings.Nsx.Policy.Model.PolicyExtraConfigHostSwitchProfile();

            // populate the resource's properties with parameter's value
            if (_SelfSpecified) {
                result.Self = this.Self;
            }
            if (_RevisionSpecified) {
                result.Revision = this.Revision;
            }
            if (_DescriptionSpecified) {
                result.Description = this.Description;
            }
            if (_DisplayNameSpecified) {
                result.DisplayName = this.DisplayName;
            }
            if (_IdSpecified) {
                result.Id = this.Id;
            }
            if (_ResourceTypeSpecified) {
                // The enum value is assigned directly to the object's ResourceType.
                result.ResourceType = this.ResourceType;
            }
            if (_TagsSpecified) {
                result.Tags = this.Tags;
            }
            if (_ChildrenSpecified) {
                result.Children = this.Children;
            }
            if (_ExtraConfigsSpecified) {
                result.ExtraConfigs = this.ExtraConfigs;
            }

            // validate the property entries
            var validationContext = new ValidationContext(result);
            var validationResults = result.Validate(validationContext);
            // Any validation failure is fatal for the whole command, not just for the current
            // record.
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "",
                        ErrorCategory.InvalidArgument, validationResult));
                }
                // if we had validation issues, we consider this fatal
                throw new ArgumentException();
            }

            base.WriteObject(result);
        }
    }
}
