namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Management.Automation;

    /// <summary>
    /// Builds a PolicyDraft from the bound parameters. Unbound properties are left untouched on the
    /// new object, and the result is validated before output.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "PolicyDraft")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft))]
    public class InitializePolicyDraft : PSCmdlet {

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
        /// Flag for a value type. An explicit Revision of 0 must reach the object, since 0 requests
        /// an unconditional update.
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

        private string _LockComments;
        private bool _LockCommentsSpecified;

        /// <summary>
        /// User comment to indicate the state of draft - locked or unlocked
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string LockComments {
            get {
                return this._LockComments;
            }
            set {
                this._LockComments = value;
                this._LockCommentsSpecified = true;
            }
        }

        private bool _Locked;
        /// <summary>
        /// Locked is a bool, not a switch, so false must be passed explicitly. The flag lets an
        /// explicit false be copied while an omitted value leaves the object's default.
        /// </summary>
        private bool _LockedSpecified;

        /// <summary>
        /// Locked state of the draft
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool Locked {
            get {
                return this._Locked;
            }
            set {
                this._Locked = value;
                this._LockedSpecified = true;
            }
        }

        private string _RefDraftPath;
        private bool _RefDraftPathSpecified;

        /// <summary>
        /// The canonical path denoting the object for which this draft was created
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string RefDraftPath {
            get {
                return this._RefDraftPath;
            }
            set {
                this._RefDraftPath = value;
                this._RefDraftPathSpecified = true;
            }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.Infra _SystemArea;
        private bool _SystemAreaSpecified;

        /// <summary>
        /// SystemArea to store draft details along with user specified content
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Infra SystemArea {
            get {
                return this._SystemArea;
            }
            set {
                this._SystemArea = value;
                this._SystemAreaSpecified = true;
            }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.Infra _UserArea;
        private bool _UserAreaSpecified;

        /// <summary>
        /// UserArea to store shadow objects corresponding to real objects there need to be
        /// modifications
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Infra UserArea {
            get {
                return this._UserArea;
            }
            set {
                this._UserArea = value;
                this._UserAreaSpecified = true;
            }
        }

        /// <summary>
        /// Same flow as the other initializers: copy only the bound values, validate, report every
        /// error, then throw, or else emit the object.
        /// </summary>
        protected override void ProcessRecord() {

            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft");

            var result = new EvteTo.Bindings.Nsx.Policy.Model.PolicyDraft();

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
            if (_LockCommentsSpecified) {
                result.LockComments = this.LockComments;
            }
            if (_LockedSpecified) {
                // Copied only if bound. Otherwise the draft's own default lock state stays in
                // place.
                result.Locked = this.Locked;
            }
            if (_RefDraftPathSpecified) {
                result.RefDraftPath = this.RefDraftPath;
            }
            if (_SystemAreaSpecified) {
                // SystemArea and UserArea are separate Infra trees. Each is assigned by reference,
                // so changes to the passed object show up in the output.
                result.SystemArea = this.SystemArea;
            }
            if (_UserAreaSpecified) {
                result.UserArea = this.UserArea;
            }

            // validate the property entries
            var validationContext = new ValidationContext(result);
            var validationResults = result.Validate(validationContext);
            // A null result from Validate is treated as valid, the same as an empty one.
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "",
                        ErrorCategory.InvalidArgument, validationResult));
                }
                // if we had validation issues, we consider this fatal
                throw new ArgumentException();
            }

            // Emitted only when validation found nothing.
            base.WriteObject(result);
        }
    }
}
