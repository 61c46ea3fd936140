/*
 * A PowerShell cmdlet that builds a ChildVMTagReplicationPolicy model from its bound parameters
 * and writes it to the pipeline. Each property setter stores its value and raises a matching
 * Specified flag. ProcessRecord later copies across only the properties whose flag is set, so
 * parameters that were never bound leave the new model's own starting values in place. The
 * assembled object is then checked with its Validate method. Only an object with no validation
 * results is emitted; otherwise each result becomes an error record and the call ends with an
 * exception.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Management.Automation;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json;
    using System.Linq;

    /// <summary>Initializes a new instance of <see cref="EvteTo.Bindings.Nsx.Policy.Model.ChildVMTagReplicationPolicy"/> object.</summary>
    [Cmdlet(VerbsData.Initialize, "ChildVMTagReplicationPolicy", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildVMTagReplicationPolicy))]
    public class InitializeChildVMTagReplicationPolicy : PSCmdlet
    {
        /// <summary>
        /// Every parameter is backed by a value field plus a bool flag. The flag, not the value,
        /// tells ProcessRecord whether the caller bound the parameter, because a value such as
        /// null, 0 or false cannot show that on its own.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// Revision is a non-nullable int, so without its flag an unbound Revision would look the
        /// same as an explicit 0.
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
        /// For both bool fields the flag separates an explicit $false from a parameter that was
        /// never given.
        /// </summary>
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy _VMTagReplicationPolicy;
        private bool _VMTagReplicationPolicySpecified;


        /// <summary>Link to this resource</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self { 
            get {
                return this._Self;
            }
            set {
                this._Self = value;
                // Because the setter raises the flag, any binding marks the parameter as given,
                // including one taken from a pipeline object's property of the same name. Nothing
                // in this class clears the flag again.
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
                // Binding -Revision 0 still sets this flag, so 0 is copied onto the model rather
                // than skipped.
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
                // ResourceType is mandatory, so PowerShell must bind it by argument, prompt or
                // pipeline property before ProcessRecord runs. Its text is not checked here beyond
                // the model's Validate call.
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

        /// <summary>Vm tag replication policy</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy VMTagReplicationPolicy { 
            get {
                return this._VMTagReplicationPolicy;
            }
            set {
                this._VMTagReplicationPolicy = value;
                // VMTagReplicationPolicy is the second mandatory parameter; its object is assigned
                // to the model property of the same name.
                this._VMTagReplicationPolicySpecified = true;
            }
        }

        /// <summary>
        /// Runs once per input record. It builds a fresh model, copies in the flagged parameters
        /// and validates, then either emits the model or reports errors and throws.
        /// </summary>
        protected override void ProcessRecord()
        {
            // This message is only shown when debug output is enabled, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildVMTagReplicationPolicy");
            // A new model is created on every call, so the model instance itself is never reused
            // between records.
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ChildVMTagReplicationPolicy();
            
            // Each copy is guarded by its flag. For example, if only -ResourceType and
            // -VMTagReplicationPolicy are given, only those two assignments run and every other
            // property keeps what the new model started with.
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
                // The Tags list is passed as bound, including null if null was bound explicitly.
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
        
            if (this._VMTagReplicationPolicySpecified)
            {
                result.VMTagReplicationPolicy = this.VMTagReplicationPolicy;
            }
        
            // The populated model validates itself against a ValidationContext built on that same
            // object. The code reads the result as a sequence of ValidationResult entries.
            var validationResults = result.Validate(new System.ComponentModel.DataAnnotations.ValidationContext(result));
            // Both a null result and an empty sequence count as success and fall through to
            // WriteObject.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each failure becomes a non-terminating InvalidArgument error that carries
                    // the result's message, an empty error id and the ValidationResult as target
                    // object. With two failures, the user sees two error records before the
                    // exception below.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The throw stops the cmdlet after all errors have been written, so an invalid
                // model is never sent down the pipeline. The exception has no message of its own;
                // the details are in the error records above.
                throw new System.ArgumentException();
            }
        
            // Only a model that passed validation reaches this line and is emitted as output.
            WriteObject(result);
        }

        /// <summary>Constructs a ChildVMTagReplicationPolicy</summary>
        public InitializeChildVMTagReplicationPolicy() { }
    }
}
