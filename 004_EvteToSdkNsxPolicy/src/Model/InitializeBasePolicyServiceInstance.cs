namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.ComponentModel.DataAnnotations;
    using System.Collections.Generic;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Base type for Policy context aware service instance
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "BasePolicyServiceInstance")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.BasePolicyServiceInstance))]
    public class InitializeBasePolicyServiceInstance : PSCmdlet {
        #region properties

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
        /// <summary>
        /// Unlike the endpoint command, ResourceType here is a free string, not an enum, and it is
        /// optional. Any value, including an empty string, is passed through, and only Validate can
        /// reject it.
        /// </summary>
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>
        /// DeploymentMode and TransportType are enums with Specified flags. Without the flags, an
        /// enum's default member could not be told apart from an omitted parameter, and would
        /// overwrite the model's own default.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.BasePolicyServiceInstance.DeploymentModeEnum _DeploymentMode;
        private bool _DeploymentModeSpecified;
        /// <summary>
        /// PartnerServiceName is the only mandatory parameter, so PowerShell prompts or fails
        /// before this command runs if it is absent.
        /// </summary>
        private string _PartnerServiceName;
        private bool _PartnerServiceNameSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.BasePolicyServiceInstance.TransportTypeEnum _TransportType;
        private bool _TransportTypeSpecified;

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
        /// <para type="description">Payload type used to identify publisher settings, defined by partner</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType { get {return _ResourceType;} set { _ResourceType = value; _ResourceTypeSpecified = true; } }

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
        /// <para type="description">Deployment Mode</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.BasePolicyServiceInstance.DeploymentModeEnum DeploymentMode { get {return _DeploymentMode;} set { _DeploymentMode = value; _DeploymentModeSpecified = true; } }

        /// <summary>
        /// <para type="description">Partner Service Name</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string PartnerServiceName { get {return _PartnerServiceName;} set { _PartnerServiceName = value; _PartnerServiceNameSpecified = true; } }

        /// <summary>
        /// <para type="description">Transport Type of PartnerService</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.BasePolicyServiceInstance.TransportTypeEnum TransportType { get {return _TransportType;} set { _TransportType = value; _TransportTypeSpecified = true; } }
        #endregion

        /// <summary>
        /// Builds a BasePolicyServiceInstance from the parameters that were bound. Fields the user
        /// never set keep the values the model's constructor gave them.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.BasePolicyServiceInstance");
            var data = new EvteTo.Bindings.Nsx.Policy.Model.BasePolicyServiceInstance();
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

            // The list parameters are handed over by reference, so the emitted object shares them
            // with the caller.
            if (this._TagsSpecified) {
                data.Tags = this.Tags;
            }

            if (this._ChildrenSpecified) {
                data.Children = this.Children;
            }

            if (this._DeploymentModeSpecified) {
                data.DeploymentMode = this.DeploymentMode;
            }

            if (this._PartnerServiceNameSpecified) {
                data.PartnerServiceName = this.PartnerServiceName;
            }

            if (this._TransportTypeSpecified) {
                data.TransportType = this.TransportType;
            }

            // Validation sees the fully populated instance, so checks between fields, such as the
            // mode against the transport type, can apply if the model defines them.
            var context = new ValidationContext(data);
            var results = data.Validate(context);
            // Each validation result is written with the result itself as its target object, so
            // the caller can inspect which rule failed.
            if (results != null && results.Any()) {
                foreach (var result in results) {
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }

                // The command ends with an exception after the errors are reported, and writes no
                // object.
                throw new ArgumentException();
            } else {
                this.WriteObject(data);
            }
        }
    }
}
