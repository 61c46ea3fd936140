namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Management.Automation;

    /// <summary>
    /// Builds a PolicyDnsForwarderZone from the bound parameters and writes it to the pipeline.
    /// Only parameters the caller actually bound are copied, so unbound properties keep whatever
    /// the new object starts with.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "PolicyDnsForwarderZone")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone))]
    public class InitializePolicyDnsForwarderZone : PSCmdlet {

        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Tracks whether Self was bound, so an explicit null can be told apart from an omitted
        /// parameter.
        /// </summary>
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
                // Setting the flag in the setter is what marks the parameter as given. Parameter
                // binding goes through this setter, so it also covers values taken from the
                // pipeline by property name.
                this._SelfSpecified = true;
            }
        }

        private int _Revision;
        /// <summary>
        /// Needed because int cannot be null. Without the flag, an explicit 0 could not be told
        /// apart from an omitted Revision, and 0 has its own meaning per the summary.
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

        private List<string> _DnsDomainNames;
        private bool _DnsDomainNamesSpecified;

        /// <summary>
        /// List of dns domain names denoting which queries should be forwarded to the upstream
        /// nameservers included in this zone
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<string> DnsDomainNames {
            get {
                return this._DnsDomainNames;
            }
            set {
                this._DnsDomainNames = value;
                this._DnsDomainNamesSpecified = true;
            }
        }

        private string _SourceIp;
        private bool _SourceIpSpecified;

        /// <summary>
        /// Source ip to be used for forwarding the requests
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string SourceIp {
            get {
                return this._SourceIp;
            }
            set {
                this._SourceIp = value;
                this._SourceIpSpecified = true;
            }
        }

        private List<string> _UpstreamServers;
        private bool _UpstreamServersSpecified;

        /// <summary>
        /// List of upstream dns servers
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public List<string> UpstreamServers {
            get {
                return this._UpstreamServers;
            }
            set {
                this._UpstreamServers = value;
                this._UpstreamServersSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per pipeline input record. Each record yields a fresh object, and parameters
        /// bound by property name from that record set their flags.
        /// </summary>
        protected override void ProcessRecord() {

            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone");

            // A new object is created for every record, so earlier outputs are never mutated.
            var result = new EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone();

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
                // The list reference is assigned as is, so the output shares it with the caller's
                // list.
                result.Tags = this.Tags;
            }
            if (_ChildrenSpecified) {
                result.Children = this.Children;
            }
            if (_DnsDomainNamesSpecified) {
                result.DnsDomainNames = this.DnsDomainNames;
            }
            if (_SourceIpSpecified) {
                result.SourceIp = this.SourceIp;
            }
            if (_UpstreamServersSpecified) {
                result.UpstreamServers = this.UpstreamServers;
            }

            // validate the property entries
            var validationContext = new ValidationContext(result);
            // Validate is the object's own check. A null or empty result means the object is
            // accepted.
            var validationResults = result.Validate(validationContext);
            if (validationResults != null && validationResults.Any()) {
                // Every failure is reported as a separate non-terminating error before stopping,
                // so the user sees all problems at once.
                foreach (var validationResult in validationResults) {
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "",
                        ErrorCategory.InvalidArgument, validationResult));
                }
                // if we had validation issues, we consider this fatal
                throw new ArgumentException();
            }

            // Reached only when validation reported nothing.
            base.WriteObject(result);
        }
    }
}
