namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Management.Automation;

    /// <summary>
    /// Builds a PolicyExcludeList. Members is the only mandatory input, and the other values are
    /// copied only when bound.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "PolicyExcludeList")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList))]
    public class InitializePolicyExcludeList : PSCmdlet {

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
        /// <summary>
        /// Distinguishes an explicit 0 from an omitted Revision, since int has no null.
        /// </summary>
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

        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// Override resource type when creating an object instance. Useful when resource needs to be
        /// serialized with type information which otherwise would not be available because
        /// superclass is abstract or the class hierarchy has no type definition.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string ResourceType {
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

        private List<string> _Members;
        private bool _MembersSpecified;

        /// <summary>
        /// Set of Virtual Machine UUIDs
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public List<string> Members {
            get {
                return this._Members;
            }
            set {
                this._Members = value;
                this._MembersSpecified = true;
            }
        }

        /// <summary>
        /// One output per input record. A failed validation throws, ending processing for the
        /// remaining records.
        /// </summary>
        protected override void ProcessRecord() {

            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList");

            var result = new EvteTo.Bindings.Nsx.Policy.Model.PolicyExcludeList();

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
                result.ResourceType = this.ResourceType;
            }
            if (_TagsSpecified) {
                result.Tags = this.Tags;
            }
            if (_ChildrenSpecified) {
                result.Children = this.Children;
            }
            if (_MembersSpecified) {
                // The list is shared by reference with the caller, not copied.
                result.Members = this.Members;
            }

            // validate the property entries
            var validationContext = new ValidationContext(result);
            var validationResults = result.Validate(validationContext);
            // All validation messages are written before the terminating throw.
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
