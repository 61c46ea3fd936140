namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.ComponentModel.DataAnnotations;
    using System.Collections.Generic;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Base type for network endpoints, such as virtual center, firewall, or NAT
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "BaseEndpoint")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.BaseEndpoint))]
    public class InitializeBaseEndpoint : PSCmdlet {
        #region properties

        /// <summary>
        /// Each parameter has a Specified flag, so unset values leave the model's defaults alone.
        /// This matters for Revision, where an explicit 0 must still be sent and an omitted one
        /// must not.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.BaseEndpoint.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>
        /// TargetIps is mandatory. PowerShell rejects a missing list before ProcessRecord runs, but
        /// an empty list may still bind and is left for Validate to judge.
        /// </summary>
        private List<EvteTo.Bindings.Nsx.Policy.Model.IPInfo> _TargetIps;
        private bool _TargetIpsSpecified;

        /// <summary>
        /// <para type="description">Self resource link for this resource</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self { get {return _Self;} set { _Self = value; _SelfSpecified = true; } }

        /// <summary>
        /// <para type="description">Generation ID of the resource. This is a read-only attribute maintained by NSX. This value is incremented whenever there is change in the configuration of the resource. This revision is used to achieve search consistency across multiple NSX nodes. Policy API user can search  for the resource using which revision is set to * (latest) or query the global search revision using the '/global-infra?populate_revision_for_search=true' API. Later, search query performed using the API '/global-infra?filter=(resource_type:Domain)%20AND%20(resource_type:Segment)%20AND%20_revision:%3e=2&amp;match_revision=true' will return Domain and Segment objects which are newer than the global search revision 2.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision { get {return _Revision;} set { _Revision = value; _RevisionSpecified = true; } }

        /// <summary>
        /// <para type="description">Description of this resource</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description { get {return _Description;} set { _Description = value; _DescriptionSpecified = true; } }

        /// <summary>
        /// <para type="description">Defaults to ID if not set</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName { get {return _DisplayName;} set { _DisplayName = value; _DisplayNameSpecified = true; } }

        /// <summary>
        /// <para type="description">Unique identifier of this resource</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id { get {return _Id;} set { _Id = value; _IdSpecified = true; } }

        /// <summary>
        /// <para type="description">Endpoint resource type</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.BaseEndpoint.ResourceTypeEnum ResourceType { get {return _ResourceType;} set { _ResourceType = value; _ResourceTypeSpecified = true; } }

        /// <summary>
        /// <para type="description">Opaque identifiers meaningful to the API user</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags { get {return _Tags;} set { _Tags = value; _TagsSpecified = true; } }

        /// <summary>
        /// <para type="description">Paths of child resources</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children { get {return _Children;} set { _Children = value; _ChildrenSpecified = true; } }

        /// <summary>
        /// <para type="description">Controller node IP address</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.IPInfo> TargetIps { get {return _TargetIps;} set { _TargetIps = value; _TargetIpsSpecified = true; } }
        #endregion

        /// <summary>
        /// Builds one BaseEndpoint per pipeline record. The order of the copies does not matter,
        /// because validation waits until the object is complete.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.BaseEndpoint");
            var data = new EvteTo.Bindings.Nsx.Policy.Model.BaseEndpoint();
            if (this._SelfSpecified) {
                data.Self = this.Self;
            }

            if (this._RevisionSpecified) {
                data.Revision = this.Revision;
            }

            if (this._DescriptionSpecified) {
                data.Description = this.Description;
            }

            if (this._DisplayNameSpecified) {
                data.DisplayName = this.DisplayName;
            }

            if (this._IdSpecified) {
                data.Id = this.Id;
            }

            if (this._ResourceTypeSpecified) {
                data.ResourceType = this.ResourceType;
            }

            // The Tags, Children and TargetIps lists are assigned by reference, not copied.
            // Changing a list after this call also changes the emitted object.
            if (this._TagsSpecified) {
                data.Tags = this.Tags;
            }

            if (this._ChildrenSpecified) {
                data.Children = this.Children;
            }

            if (this._TargetIpsSpecified) {
                data.TargetIps = this.TargetIps;
            }

            // Whether an empty TargetIps list or a missing Id is accepted depends on the model's
            // Validate rules, not on this command.
            var context = new ValidationContext(data);
            var results = data.Validate(context);
            // All errors are written first, then the throw aborts, so the caller sees every broken
            // rule and never gets a partial endpoint.
            if (results != null && results.Any()) {
                foreach (var result in results) {
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }

                throw new ArgumentException();
            } else {
                this.WriteObject(data);
            }
        }
    }
}
