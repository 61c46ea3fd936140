using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Model {

    /// <summary>
    /// <para type="synopsis">Initialize EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkProfile object.</para>
    /// <para type="description">Initialize EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkProfile object.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBNetworkProfile")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkProfile))]
#if !VMIMPL
    [EvteTo.VimAutomation.Sdk.Interop.V1.ProxyCmdletAttribute()]
#endif
    public class InitializeALBNetworkProfile : PSCmdlet {

        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// <para type="description">Server generated resource location of this policy object..</para>
        /// <para type="">Property <c>Self</c> of Type <c>EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink</c>, Optional.</para>
        /// <para type="">Inherited from <c>EvteTo.Bindings.Nsx.Policy.Model.Resource</c>.</para>
        /// <para type="">Input <c>-Self</c>.</para>
        /// <para type="">Can be <c>EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink</c>.</para>
        /// <para type="">Parameter set: (All).</para>
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true,
            ValueFromRemainingArguments = false)]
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
        /// <para type="description">Server provided value for solution internal consistency. Maintained by Server and Solution.</para>
        /// <para type="">Property <c>Revision</c> of Type <c>System.Int32</c>, Optional.</para>
        /// <para type="">Inherited from <c>EvteTo.Bindings.Nsx.Policy.Model.RevisionedResource</c>.</para>
        /// <para type="">Input <c>-Revision</c>.</para>
        /// <para type="">Can be <c>System.Int32</c>.</para>
        /// <para type="">Parameter set: (All).</para>
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true,
            ValueFromRemainingArguments = false)]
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
        /// <para type="description">Description of this resource.</para>
        /// <para type="">Property <c>Description</c> of Type <c>System.String</c>, Optional.</para>
        /// <para type="">Inherited from <c>EvteTo.Bindings.Nsx.Policy.Model.ManagedResource</c>.</para>
        /// <para type="">Input <c>-Description</c>.</para>
        /// <para type="">Can be <c>System.String</c>.</para>
        /// <para type="">Parameter set: (All).</para>
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true,
            ValueFromRemainingArguments = false)]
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
        /// <para type="description">Defaults to ID if not set.</para>
        /// <para type="">Property <c>DisplayName</c> of Type <c>System.String</c>, Optional.</para>
        /// <para type="">Inherited from <c>EvteTo.Bindings.Nsx.Policy.Model.ManagedResource</c>.</para>
        /// <para type="">Input <c>-DisplayName</c>.</para>
        /// <para type="">Can be <c>System.String</c>.</para>
        /// <para type="">Parameter set: (All).</para>
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true,
            ValueFromRemainingArguments = false)]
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
        /// <para type="description">.</para>
        /// <para type="">Property <c>Id</c> of Type <c>System.String</c>, Optional.</para>
        /// <para type="">Inherited from <c>EvteTo.Bindings.Nsx.Policy.Model.ManagedResource</c>.</para>
        /// <para type="">Input <c>-Id</c>.</para>
        /// <para type="">Can be <c>System.String</c>.</para>
        /// <para type="">Parameter set: (All).</para>
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true,
            ValueFromRemainingArguments = false)]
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
        /// <para type="description">.</para>
        /// <para type="">Property <c>ResourceType</c> of Type <c>System.String</c>, Optional.</para>
        /// <para type="">Inherited from <c>EvteTo.Bindings.Nsx.Policy.Model.ManagedResource</c>.</para>
        /// <para type="">Input <c>-ResourceType</c>.</para>
        /// <para type="">Can be <c>System.String</c>.</para>
        /// <para type="">Parameter set: (All).</para>
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true,
            ValueFromRemainingArguments = false)]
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
        /// <summary>
        /// <para type="description">Opaque identifiers meaningful to the API user.</para>
        /// <para type="">Property <c>Tags</c> of Type <c>System.Collections.Generic.List`1[EvteTo.Bindings.Nsx.Policy.Model.Tag]</c>, Optional.</para>
        /// <para type="">Inherited from <c>EvteTo.Bindings.Nsx.Policy.Model.ManagedResource</c>.</para>
        /// <para type="">Input <c>-Tags</c>.</para>
        /// <para type="">Can be <c>System.Collections.Generic.List`1[EvteTo.Bindings.Nsx.Policy.Model.Tag]</c>.</para>
        /// <para type="">Parameter set: (All).</para>
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true,
            ValueFromRemainingArguments = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get {
                return this._Tags;
            }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>
        /// <para type="description">Array of Resource.</para>
        /// <para type="">Property <c>Children</c> of Type <c>System.Collections.Generic.List`1[EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource]</c>, Optional.</para>
        /// <para type="">Inherited from <c>EvteTo.Bindings.Nsx.Policy.Model.PolicyConfigResource</c>.</para>
        /// <para type="">Input <c>-Children</c>.</para>
        /// <para type="">Can be <c>System.Collections.Generic.List`1[EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource]</c>.</para>
        /// <para type="">Parameter set: (All).</para>
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true,
            ValueFromRemainingArguments = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {
                return this._Children;
            }
            set {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }

        private bool _ConnectionMirror;
        private bool _ConnectionMirrorSpecified;
        /// <summary>
        /// <para type="description">To enable connection mirroring for an active - active service when set to true. This helps to survive a physical host failure..</para>
        /// <para type="">Property <c>ConnectionMirror</c> of Type <c>System.Boolean</c>, Optional.</para>
        /// <para type="">Input <c>-ConnectionMirror</c>.</para>
        /// <para type="">Can be <c>System.Boolean</c>.</para>
        /// <para type="">Parameter set: (All).</para>
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true,
            ValueFromRemainingArguments = false)]
        public bool ConnectionMirror {
            get {
                return this._ConnectionMirror;
            }
            set {
                this._ConnectionMirror = value;
                this._ConnectionMirrorSpecified = true;
            }
        }

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> _Markers;
        private bool _MarkersSpecified;
        /// <summary>
        /// <para type="description">Markers are set of infra labels to specify a user defined structured metadata that can be used to group AVI objects..</para>
        /// <para type="">Property <c>Markers</c> of Type <c>System.Collections.Generic.List`1[EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel]</c>, Optional.</para>
        /// <para type="">Input <c>-Markers</c>.</para>
        /// <para type="">Can be <c>System.Collections.Generic.List`1[EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel]</c>.</para>
        /// <para type="">Parameter set: (All).</para>
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true,
            ValueFromRemainingArguments = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> Markers {
            get {
                return this._Markers;
            }
            set {
                this._Markers = value;
                this._MarkersSpecified = true;
            }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkProfileUnion _Profile;
        private bool _ProfileSpecified;
        /// <summary>
        /// <para type="description">Type of the underlying profile..</para>
        /// <para type="">Property <c>Profile</c> of Type <c>EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkProfileUnion</c>, Required.</para>
        /// <para type="">Input <c>-Profile</c>.</para>
        /// <para type="">Can be <c>EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkProfileUnion</c>.</para>
        /// <para type="">Parameter set: (All).</para>
        /// </summary>
        [Parameter(
            Mandatory=true,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true,
            ValueFromRemainingArguments = false)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkProfileUnion Profile {
            get {
                return this._Profile;
            }
            set {
                this._Profile = value;
                this._ProfileSpecified = true;
            }
        }

        protected override void ProcessRecord() {

            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkProfile");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkProfile();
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
                result.Tags = this.Tags;
            }
            if (this._ChildrenSpecified) {
                result.Children = this.Children;
            }
            if (this._ConnectionMirrorSpecified) {
                result.ConnectionMirror = this.ConnectionMirror;
            }
            if (this._MarkersSpecified) {
                result.Markers = this.Markers;
            }
            if (this._ProfileSpecified) {
                result.Profile = this.Profile;
            }
            var context = new ValidationContext(result);
            var results = result.Validate(context);
            if ((results != null) && results.Any()) {
                foreach (ValidationResult r in results) {
                    WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
