namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;
    
    /// <summary>
    /// Cmdlet that builds one ChildDfwFirewallConfiguration from its parameters, validates it and
    /// writes it out. It sends nothing; the result is meant to sit inside a larger policy request.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "ChildDfwFirewallConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(ChildDfwFirewallConfiguration) })]
    public class InitializeChildDfwFirewallConfiguration : PSCmdlet {
        
        private SelfResourceLink _Self;
        
        // Each Specified flag records that the matching property setter ran, so ProcessRecord
        // copies only values the user supplied and leaves the rest at their defaults.
        private bool _SelfSpecified;
        
        // An int defaults to 0, so _RevisionSpecified is the only way to tell an explicit revision
        // of 0 from no revision.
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
        
        // An explicit false and an omitted switch both leave false here; the flag below is what
        // tells them apart.
        private bool _MarkedForDelete;
        
        private bool _MarkedForDeleteSpecified;
        
        private PolicyRequestParameter _RequestParameter;
        
        private bool _RequestParameterSpecified;
        
        private DfwFirewallConfiguration _DfwFirewallConfiguration;
        
        private bool _DfwFirewallConfigurationSpecified;
        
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
                // The flag is set even for a null value, so binding $null on purpose still copies
                // null onto the result.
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
        
        // Mandatory; PowerShell binding fails or prompts before ProcessRecord if this is missing,
        // both from the command line and from pipeline property names.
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
        
        // Mandatory. The object is assigned by reference, not copied, so edits made to it
        // afterwards show in the result.
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public DfwFirewallConfiguration DfwFirewallConfiguration {
            get {
                return this._DfwFirewallConfiguration;
            }
            set {
                this._DfwFirewallConfiguration = value;
                this._DfwFirewallConfigurationSpecified = true;
            }
        }
        #endregion
        
        #region Cmdlet Overrides
        
        // Called once per pipeline input. A fresh result is built each time, but values and flags
        // bound for an earlier record carry over to later ones.
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildDfwFirewallConfiguration");
            ChildDfwFirewallConfiguration result = new ChildDfwFirewallConfiguration();
            // Each member is copied only when its flag is set, so anything the user left out stays
            // at the new object's default.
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
                // The same List<Tag> instance is shared between the caller and the result.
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
            if (this._DfwFirewallConfigurationSpecified) {
                result.DfwFirewallConfiguration = this.DfwFirewallConfiguration;
            }
            ValidationContext context = new ValidationContext(result);
            // Validation must follow all copying so that it checks the finished object.
            IEnumerable<ValidationResult> results = result.Validate(context);
            // A null or empty collection of results is taken as success.
            if ((results != null) 
                        && results.Any()) {
                // All problems are reported as separate non-terminating errors first, so the user
                // sees every one instead of only the first.
                foreach (ValidationResult r in results) {
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // Throwing ends this record without WriteObject, so an invalid object never
                // reaches the pipeline. The exception has no message of its own; the details are
                // in the errors written above.
                throw new ArgumentException();
            }
            this.WriteObject(result);
        }
        #endregion
    }
}
