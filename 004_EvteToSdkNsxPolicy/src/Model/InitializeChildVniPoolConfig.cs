namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Management.Automation;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json;
    using System.Linq;

    /// <summary>Initializes a new instance of <see cref="EvteTo.Bindings.Nsx.Policy.Model.ChildVniPoolConfig"/> object.</summary>
    [Cmdlet(VerbsData.Initialize, "ChildVniPoolConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildVniPoolConfig))]
    public class InitializeChildVniPoolConfig : PSCmdlet
    {
        /// <summary>
        /// Each field is paired with a Specified flag, and only its setter raises it. An unbound
        /// parameter is therefore left unset on the result instead of receiving the type's default.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// Zero and missing cannot be told apart in an int, so the flag alone decides whether
        /// Revision is copied.
        /// </summary>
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
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        /// <summary>
        /// The flag separates an explicit false from a parameter that was never passed.
        /// </summary>
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.VniPoolConfig _VniPoolConfig;
        private bool _VniPoolConfigSpecified;


        /// <summary>Link to this resource</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self { 
            get {
                return this._Self;
            }
            set {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }

        /// <summary>The _revision property describes the current revision of the resource. To prevent clients from overwriting each other's changes, PUT operations must include the current _revision of the resource, which clients should obtain by issuing a GET operation. If the _revision provided in a PUT request is missing or stale, the operation will be rejected.</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public int Revision { 
            get {
                return this._Revision;
            }
            set {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }

        /// <summary>Description of this resource</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public string Description { 
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        /// <summary>Defaults to ID if not set</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public string DisplayName { 
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }

        /// <summary>Unique identifier of this resource</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public string Id { 
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        /// <summary>Indicates the type of this concrete child resource. Must be set to a value that matches the resource type name used in the API endpoint for this child resource. E.g., ChildEntitiesType must be set to 'EndPoints' if and only if this object is being included in a ChildEntitiesLists.endpoints[] structure</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public string ResourceType { 
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }

        /// <summary>Opaque identifiers meaningful to the API user</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags { 
            get {
                return this._Tags;
            }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }

        /// <summary>Indicates whether update of this child resource will mark the parent resource for override.</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public bool MarkForOverride { 
            get {
                return this._MarkForOverride;
            }
            set {
                this._MarkForOverride = value;
                this._MarkForOverrideSpecified = true;
            }
        }

        /// <summary>Indicates whether this child resource has to be deleted in composite operations</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public bool MarkedForDelete { 
            get {
                return this._MarkedForDelete;
            }
            set {
                this._MarkedForDelete = value;
                this._MarkedForDeleteSpecified = true;
            }
        }

        /// <summary>Policy request parameter</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter RequestParameter { 
            get {
                return this._RequestParameter;
            }
            set {
                this._RequestParameter = value;
                this._RequestParameterSpecified = true;
            }
        }

        /// <summary>Vni pool configuration</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public EvteTo.Bindings.Nsx.Policy.Model.VniPoolConfig VniPoolConfig { 
            get {
                return this._VniPoolConfig;
            }
            set {
                this._VniPoolConfig = value;
                this._VniPoolConfigSpecified = true;
            }
        }

        /// <summary>
        /// This runs per pipeline record. Flags raised by an earlier record stay true, so a later
        /// record that omits a property still copies the earlier value.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildVniPoolConfig");
            // A new result on each call keeps objects already emitted from being changed later.
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ChildVniPoolConfig();
            
            if (this._SelfSpecified)
            {
                result.Self = this.Self;
            }
        
            if (this._RevisionSpecified)
            {
                result.Revision = this.Revision;
            }
        
            if (this._DescriptionSpecified)
            {
                result.Description = this.Description;
            }
        
            if (this._DisplayNameSpecified)
            {
                result.DisplayName = this.DisplayName;
            }
        
            if (this._IdSpecified)
            {
                result.Id = this.Id;
            }
        
            if (this._ResourceTypeSpecified)
            {
                result.ResourceType = this.ResourceType;
            }
        
            if (this._TagsSpecified)
            {
                // The caller's list is shared by reference, not copied.
                result.Tags = this.Tags;
            }
        
            if (this._MarkForOverrideSpecified)
            {
                result.MarkForOverride = this.MarkForOverride;
            }
        
            if (this._MarkedForDeleteSpecified)
            {
                result.MarkedForDelete = this.MarkedForDelete;
            }
        
            if (this._RequestParameterSpecified)
            {
                result.RequestParameter = this.RequestParameter;
            }
        
            if (this._VniPoolConfigSpecified)
            {
                result.VniPoolConfig = this.VniPoolConfig;
            }
        
            // This must follow all the copies so that the rules check the final state of the
            // object.
            var validationResults = result.Validate(new System.ComponentModel.DataAnnotations.ValidationContext(result));
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // One error is written per failure, so all of them are reported before the
                    // throw.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The message is empty because the errors above carry the details. This stops the
                // record before WriteObject runs.
                throw new System.ArgumentException();
            }
        
            WriteObject(result);
        }

        /// <summary>Constructs a ChildVniPoolConfig</summary>
        public InitializeChildVniPoolConfig() { }
    }
}
