/*
 * Creates an L7AccessProfile from cmdlet parameters, validates it, and writes it to the pipeline.
 * Every parameter sets a private field and a Specified flag, and ProcessRecord copies only flagged
 * values onto a new profile. DefaultAction is the only mandatory parameter. L7AccessEntries takes
 * the L7AccessEntry objects that the entry cmdlet emits, so profiles sit at the top of the
 * attributes, then entry, then profile chain built by these cmdlets. Validation failures write one
 * error per result and then throw, so nothing is emitted.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using Newtonsoft.Json;

    /// <summary>
    /// L7AccessProfiles are used to specify different kinds of access for transport layer.
    /// </summary>
    [Cmdlet("Initialize", "L7AccessProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile))]
    public class InitializeL7AccessProfile : PSCmdlet {
        /// <summary>
        /// Copied onto the profile by reference exactly as bound; the cmdlet does not build or
        /// check the link.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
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
        /// <summary>
        /// Because the int field starts at 0, only the flag tells an explicit -Revision 0 apart
        /// from an omitted one.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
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
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get {
                return this._Tags;
            }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }
        /// <summary>
        /// Lists are assigned by reference, so the profile shares this instance with the caller;
        /// the same holds for Tags and L7AccessEntries.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {
                return this._Children;
            }
            set {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile.DefaultActionEnum _DefaultAction;
        private bool _DefaultActionSpecified;
        /// <summary>
        /// Mandatory, so a profile built through the cmdlet always has a bound DefaultAction; an
        /// enum field would otherwise start at its zero value.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile.DefaultActionEnum DefaultAction {
            get {
                return this._DefaultAction;
            }
            set {
                this._DefaultAction = value;
                this._DefaultActionSpecified = true;
            }
        }
        private bool _DefaultActionLogged;
        private bool _DefaultActionLoggedSpecified;
        /// <summary>
        /// An explicit -DefaultActionLogged:$false raises the flag and is copied, while leaving it
        /// out keeps the profile's own initial value.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool DefaultActionLogged {
            get {
                return this._DefaultActionLogged;
            }
            set {
                this._DefaultActionLogged = value;
                this._DefaultActionLoggedSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry> _L7AccessEntries;
        private bool _L7AccessEntriesSpecified;
        /// <summary>
        /// Optional and without AllowEmptyCollection; when bound, the profile takes the list as
        /// given, and any checks on its entries are left to Validate.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.L7AccessEntry> L7AccessEntries {
            get {
                return this._L7AccessEntries;
            }
            set {
                this._L7AccessEntries = value;
                this._L7AccessEntriesSpecified = true;
            }
        }
        /// <summary>
        /// Runs once per input record and produces at most one profile per record.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile");
            EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile createdObject = new EvteTo.Bindings.Nsx.Policy.Model.L7AccessProfile();
            // The flag gates keep unbound parameters from overwriting the new profile's properties
            // with field defaults such as 0, false or null.
            if (this._SelfSpecified) {
                createdObject.Self = this.Self;
            }
            if (this._RevisionSpecified) {
                createdObject.Revision = this.Revision;
            }
            if (this._DescriptionSpecified) {
                createdObject.Description = this.Description;
            }
            if (this._DisplayNameSpecified) {
                createdObject.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified) {
                createdObject.Id = this.Id;
            }
            if (this._ResourceTypeSpecified) {
                createdObject.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified) {
                createdObject.Tags = this.Tags;
            }
            if (this._ChildrenSpecified) {
                createdObject.Children = this.Children;
            }
            if (this._DefaultActionSpecified) {
                createdObject.DefaultAction = this.DefaultAction;
            }
            if (this._DefaultActionLoggedSpecified) {
                createdObject.DefaultActionLogged = this.DefaultActionLogged;
            }
            if (this._L7AccessEntriesSpecified) {
                createdObject.L7AccessEntries = this.L7AccessEntries;
            }
            // Validation runs after every copy, so it judges the profile as it will be emitted,
            // nested entries included.
            var results = createdObject.Validate(new System.ComponentModel.DataAnnotations.ValidationContext(createdObject));
            // A null result and an empty one are both taken as success.
            if ((results != null) && results.Any()) {
                foreach (var result in results) {
                    // Writes one InvalidArgument error for each result, with the message inside an
                    // ArgumentException and the result as target, so every problem is reported.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, result));
                }
                // The bare ArgumentException stops the cmdlet after the errors, so an invalid
                // profile is never written.
                throw new System.ArgumentException();
            }
            // Only a profile with no validation results reaches the pipeline.
            WriteObject(createdObject);
        }
    }
}
