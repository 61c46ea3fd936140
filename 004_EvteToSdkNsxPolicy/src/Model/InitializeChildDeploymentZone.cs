namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;
    
    /// <summary>
    /// Cmdlet that builds one ChildDeploymentZone from its parameters, validates it and writes it
    /// to the pipeline. It makes no request itself; the object is meant to be nested in a larger
    /// policy request.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "ChildDeploymentZone", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(ChildDeploymentZone) })]
    public class InitializeChildDeploymentZone : PSCmdlet {
        
        private SelfResourceLink _Self;
        
        // Each value field has a matching Specified flag so that ProcessRecord copies only what
        // the user actually supplied. Without the flags, a field left out could not be told apart
        // from a default such as 0, false or null.
        private bool _SelfSpecified;
        
        // An int defaults to 0, so only _RevisionSpecified shows whether the user passed a
        // revision of 0 or passed none.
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
        
        // A bool defaults to false, so only the flag separates an explicit false from an omitted
        // switch.
        private bool _MarkForOverride;
        
        private bool _MarkForOverrideSpecified;
        
        private bool _MarkedForDelete;
        
        private bool _MarkedForDeleteSpecified;
        
        private PolicyRequestParameter _RequestParameter;
        
        private bool _RequestParameterSpecified;
        
        private DeploymentZone _DeploymentZone;
        
        private bool _DeploymentZoneSpecified;
        
        #region Input Parameters
        
        /// <summary>
        /// <para type="description">The server will populate this field when returing the resource.
        /// Ignored on PUT and POST.</para>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public SelfResourceLink Self {
            get {
                return this._Self;
            }
            set {
                this._Self = value;
                // Setting the property always marks it as specified, even when the value is null.
                // Binding an explicit $null therefore still copies null onto the result.
                this._SelfSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">The _revision property describes the current revision of the resource.
        /// To prevent clients from overwriting each other's changes, PUT operations must include the
        /// current _revision of the resource, which clients should obtain by issuing a GET operation.
        /// If the _revision provided in a PUT request is missing or stale, the operation will be
        /// rejected.</para>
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
        
        /// <summary>
        /// <para type="description">Description of this resource</para>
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
        
        /// <summary>
        /// <para type="description">Defaults to ID if not set</para>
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
        
        /// <summary>
        /// <para type="description">Unique identifier for this resource. It must be unique only within the scope
        /// of the parent resource, rather than globally unique. If identifier is not specified,
        /// it is auto-generated.</para>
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
        
        // Mandatory, so PowerShell prompts or fails before ProcessRecord runs if no value is bound
        // either directly or from a pipeline property of the same name.
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">Opaque identifiers meaningful to the API user</para>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<Tag> Tags {
            get {
                return this._Tags;
            }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">Enable this option to create or update an overridden configuration for a resource.
        /// These overridden configurations are not propagated to Global Manager.</para>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool MarkForOverride {
            get {
                return this._MarkForOverride;
            }
            set {
                this._MarkForOverride = value;
                this._MarkForOverrideSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">The defaut value is false. If it is set as true, the resource will be marked for
        /// delete. When the value is not specified in PATCH method, it will be treated as false and
        /// the resouce is updated accordingly. In case of successful realization the resource will
        /// be deleted.</para>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool MarkedForDelete {
            get {
                return this._MarkedForDelete;
            }
            set {
                this._MarkedForDelete = value;
                this._MarkedForDeleteSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">Optional request parameter to update configuration in Global Manager
        /// with query 'action=update_global_config'</para>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public PolicyRequestParameter RequestParameter {
            get {
                return this._RequestParameter;
            }
            set {
                this._RequestParameter = value;
                this._RequestParameterSpecified = true;
            }
        }
        
        // Mandatory like ResourceType. The wrapped DeploymentZone is assigned by reference, so
        // later changes to it show in the result.
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public DeploymentZone DeploymentZone {
            get {
                return this._DeploymentZone;
            }
            set {
                this._DeploymentZone = value;
                this._DeploymentZoneSpecified = true;
            }
        }
        #endregion
        
        #region Cmdlet Overrides
        
        // Runs once per pipeline input object. Each run builds a new result, but fields set by an
        // earlier record keep their Specified flag and value for later records.
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildDeploymentZone");
            ChildDeploymentZone result = new ChildDeploymentZone();
            // Copying is gated on the Specified flags so that members the user never set stay at
            // whatever the new object holds by default.
            if (this._SelfSpecified) {
                result.Self = this.Self;
            }
            if (this._RevisionSpecified) {
                result.Revision = this.Revision;
            }
            if (this._DescriptionSpecified) {
                result.Description = this.Description;
            }
            if (this._DisplayNameSpecified) {
                result.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified) {
                result.Id = this.Id;
            }
            if (this._ResourceTypeSpecified) {
                result.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified) {
                // The list is assigned as is, so the result and the caller share the same
                // List<Tag> instance.
                result.Tags = this.Tags;
            }
            if (this._MarkForOverrideSpecified) {
                result.MarkForOverride = this.MarkForOverride;
            }
            if (this._MarkedForDeleteSpecified) {
                result.MarkedForDelete = this.MarkedForDelete;
            }
            if (this._RequestParameterSpecified) {
                result.RequestParameter = this.RequestParameter;
            }
            if (this._DeploymentZoneSpecified) {
                result.DeploymentZone = this.DeploymentZone;
            }
            ValidationContext context = new ValidationContext(result);
            // Validation runs after all copying, so it sees the finished object; moving it earlier
            // would check an incomplete object.
            IEnumerable<ValidationResult> results = result.Validate(context);
            // A null or empty result set counts as valid and lets the object through.
            if ((results != null) 
                        && results.Any()) {
                // Every problem is written as its own non-terminating error before the throw, so
                // the user sees all of them rather than only the first.
                foreach (ValidationResult r in results) {
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // The throw stops this record without writing the object, so an invalid object
                // never reaches the pipeline. The exception carries no message; the details are in
                // the errors written above.
                throw new ArgumentException();
            }
            this.WriteObject(result);
        }
        #endregion
    }
}
