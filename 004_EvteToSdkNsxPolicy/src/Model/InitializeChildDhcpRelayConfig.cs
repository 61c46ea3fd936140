namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;
    
    /// <summary>
    /// Cmdlet that builds one ChildDhcpRelayConfig from its parameters, validates it and writes it
    /// to the pipeline. It performs no request; the result is for nesting in a larger policy
    /// request.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "ChildDhcpRelayConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(ChildDhcpRelayConfig) })]
    public class InitializeChildDhcpRelayConfig : PSCmdlet {
        
        private SelfResourceLink _Self;
        
        // The Specified flags record which setters ran, so only values the user supplied are
        // copied onto the result.
        private bool _SelfSpecified;
        
        // Revision is an int with default 0, so only _RevisionSpecified separates an explicit 0
        // from an omitted value.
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
        
        // Defaults to false either way; _MarkedForDeleteSpecified tells an explicit false from an
        // omitted one.
        private bool _MarkedForDelete;
        
        private bool _MarkedForDeleteSpecified;
        
        private PolicyRequestParameter _RequestParameter;
        
        private bool _RequestParameterSpecified;
        
        private DhcpRelayConfig _DhcpRelayConfig;
        
        private bool _DhcpRelayConfigSpecified;
        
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
                // Marked as specified even when null is bound, so an explicit $null is still
                // copied.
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
        
        // Mandatory, so PowerShell stops with a binding error or a prompt before ProcessRecord
        // when no value is bound.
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
        
        // Mandatory. It is stored by reference, so the caller and the result share the same
        // DhcpRelayConfig.
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public DhcpRelayConfig DhcpRelayConfig {
            get {
                return this._DhcpRelayConfig;
            }
            set {
                this._DhcpRelayConfig = value;
                this._DhcpRelayConfigSpecified = true;
            }
        }
        #endregion
        
        #region Cmdlet Overrides
        
        // Runs once per pipeline record. Each run makes a new result, but bound values and their
        // flags persist into later records.
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildDhcpRelayConfig");
            ChildDhcpRelayConfig result = new ChildDhcpRelayConfig();
            // Flag-gated copying leaves every member the user did not supply at the new object's
            // default.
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
                // The Tags list is shared with the caller, not copied.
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
            if (this._DhcpRelayConfigSpecified) {
                result.DhcpRelayConfig = this.DhcpRelayConfig;
            }
            ValidationContext context = new ValidationContext(result);
            // Runs only after all members are copied, so it validates the complete object.
            IEnumerable<ValidationResult> results = result.Validate(context);
            // Null or no results is treated as valid.
            if ((results != null) 
                        && results.Any()) {
                // Each failure becomes its own non-terminating error, so all of them are shown
                // before the record stops.
                foreach (ValidationResult r in results) {
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // The throw keeps an invalid object off the pipeline by skipping WriteObject. Its
                // exception has no message; the details come from the errors written above.
                throw new ArgumentException();
            }
            this.WriteObject(result);
        }
        #endregion
    }
}
