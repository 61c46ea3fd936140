namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System.Linq;
    using System.Management.Automation;
    using VMPB = EvteTo.Bindings.Nsx.Policy.Model;

    #region InitializeALBVsVip

    /// <summary>
    /// This cmdlet construct the EvteTo.Bindings.Nsx.Policy.Model.ALBVsVip
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBVsVip", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(VMPB.ALBVsVip))]
    public class InitializeALBVsVip : PSCmdlet {

        /// <summary>
        /// Backing fields pair each value with a Specified flag so only parameters the user
        /// actually bound are copied.
        /// </summary>
        private VMPB.SelfResourceLink _Self;    
        private bool _SelfSpecified = false;

        private int _Revision;    
        private bool _RevisionSpecified = false;

        private string _Description;    
        private bool _DescriptionSpecified = false;

        private string _DisplayName;    
        private bool _DisplayNameSpecified = false;

        private string _Id;    
        private bool _IdSpecified = false;

        private string _ResourceType;    
        private bool _ResourceTypeSpecified = false;

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;    
        private bool _TagsSpecified = false;

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;    
        private bool _ChildrenSpecified = false;

        private System.Collections.Generic.List<string> _BgpPeerLabels;    
        private bool _BgpPeerLabelsSpecified = false;

        private string _CloudName;    
        private bool _CloudNameSpecified = false;

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBDnsInfo> _DnsInfo;    
        private bool _DnsInfoSpecified = false;

        /// <summary>
        /// For bool fields the flag is what separates an explicit false from an omitted parameter;
        /// without it false would always be sent.
        /// </summary>
        private bool _EastWestPlacement;    
        private bool _EastWestPlacementSpecified = false;

        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> _Markers;    
        private bool _MarkersSpecified = false;

        private string _Tier1Path;    
        private bool _Tier1PathSpecified = false;

        /// <summary>
        /// Same rule as the other bool: an explicit false is copied, an omitted one leaves the
        /// object's default.
        /// </summary>
        private bool _UseStandardAlb;    
        private bool _UseStandardAlbSpecified = false;

        /// <summary>
        /// The Vip list reference is shared with the output object, not copied.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBVip> _Vip;    
        private bool _VipSpecified = false;

        private string _VrfContextName;    
        private bool _VrfContextNameSpecified = false;

        private string _VsvipCloudConfigCksum;    
        private bool _VsvipCloudConfigCksumSpecified = false;


        /*
         * Parameters
         */
        
        /// <summary>
        /// Reference to itself.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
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
        /// The _revision property describes the current revision of the resource.
        /// To prevent clients from overwriting each other's changes, PUT operations
        /// must include the current _revision of the resource, which clients should
        /// obtain by issuing a GET operation. If the _revision provided in a PUT
        /// request is missing or stale, the operation will be rejected.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision {
            get {
                return this._Revision;
            }
            set {
                // Revision guards against overwriting concurrent changes; an explicit 0 is still
                // copied because the flag is set.
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }
        
        /// <summary>
        /// Description of this resource
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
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
        /// Defaults to ID if not set
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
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
        /// Unique identifier of this resource
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }
        
        /// <summary>
        /// This is used to prefix user defined get and patch child api PATH.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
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
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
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
        /// Intent configuration
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {
                return this._Children;
            }
            set {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }
        
        /// <summary>
        /// Specifies that only the designated BGP peers should receive list of
        /// route advertisements corresponding to the virtual service VIP. By
        /// default, all BGP peers get to receive the route advertisements. One
        /// method for designating the peer is through one or more labels, which may
        /// be associated with the BGP peers configured under the routing instance.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<string> BgpPeerLabels {
            get {
                return this._BgpPeerLabels;
            }
            set {
                this._BgpPeerLabels = value;
                this._BgpPeerLabelsSpecified = true;
            }
        }
        
        /// <summary>
        /// Cloud in which the VS is placed.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string CloudName {
            get {
                return this._CloudName;
            }
            set {
                this._CloudName = value;
                this._CloudNameSpecified = true;
            }
        }
        
        /// <summary>
        /// Service discovery specific data including fully qualified domain name,
        /// type and Time To Live of the DNS record.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBDnsInfo> DnsInfo {
            get {
                return this._DnsInfo;
            }
            set {
                this._DnsInfo = value;
                this._DnsInfoSpecified = true;
            }
        }
        
        /// <summary>
        /// Enable east-west load balancing.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool EastWestPlacement {
            get {
                return this._EastWestPlacement;
            }
            set {
                this._EastWestPlacement = value;
                this._EastWestPlacementSpecified = true;
            }
        }
        
        /// <summary>
        /// List of labels to be used for granting Avi Resources to Avi Object Scope
        /// Roles.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> Markers {
            get {
                return this._Markers;
            }
            set {
                this._Markers = value;
                this._MarkersSpecified = true;
            }
        }
        
        /// <summary>
        /// This is applicable when vsvip_cloud_config is defined within specific
        /// infra VRF context domain. When both global vsvip_cloud_config and a
        /// infra_vrf_context specific vsvip_cloud_config exist, the infra VRF
        /// context instance of vsvip_cloud_config will take precedence over the
        /// global one.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Tier1Path {
            get {
                return this._Tier1Path;
            }
            set {
                this._Tier1Path = value;
                this._Tier1PathSpecified = true;
            }
        }
        
        /// <summary>
        /// Vsvip config set by Avi CLoud Connector.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool UseStandardAlb {
            get {
                return this._UseStandardAlb;
            }
            set {
                this._UseStandardAlb = value;
                this._UseStandardAlbSpecified = true;
            }
        }
        
        /// <summary>
        /// List of VirtualIp addresses for this virtual service.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBVip> Vip {
            get {
                return this._Vip;
            }
            set {
                this._Vip = value;
                this._VipSpecified = true;
            }
        }
        
        /// <summary>
        /// Name of the virtual routing context (placement context). Overrides
        /// cloud level setting, applies ONLY to Gateway type clouds.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string VrfContextName {
            get {
                return this._VrfContextName;
            }
            set {
                this._VrfContextName = value;
                this._VrfContextNameSpecified = true;
            }
        }
        
        /// <summary>
        /// Checksum computed from all members that define VSVIP. This checksum can
        /// detect an out-of-band change to VSVIP to cause auto sync to re-import
        /// impacted VSVIP objects. This field gets re-computated whenever vsvip is
        /// read.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string VsvipCloudConfigCksum {
            get {
                return this._VsvipCloudConfigCksum;
            }
            set {
                this._VsvipCloudConfigCksum = value;
                this._VsvipCloudConfigCksumSpecified = true;
            }
        }


        /*
         * Cmdlet Overrides
         */
        protected override void ProcessRecord() {
            // Each pipeline record builds one new object; nothing is carried between records.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBVsVip");
            VMPB.ALBVsVip obj = new VMPB.ALBVsVip();

            if (this._SelfSpecified) {
                obj.Self = this.Self;
            }

            if (this._RevisionSpecified) {
                obj.Revision = this.Revision;
            }

            if (this._DescriptionSpecified) {
                obj.Description = this.Description;
            }

            if (this._DisplayNameSpecified) {
                obj.DisplayName = this.DisplayName;
            }

            if (this._IdSpecified) {
                obj.Id = this.Id;
            }

            if (this._ResourceTypeSpecified) {
                obj.ResourceType = this.ResourceType;
            }

            if (this._TagsSpecified) {
                obj.Tags = this.Tags;
            }

            if (this._ChildrenSpecified) {
                obj.Children = this.Children;
            }

            if (this._BgpPeerLabelsSpecified) {
                obj.BgpPeerLabels = this.BgpPeerLabels;
            }

            if (this._CloudNameSpecified) {
                obj.CloudName = this.CloudName;
            }

            if (this._DnsInfoSpecified) {
                obj.DnsInfo = this.DnsInfo;
            }

            // Copied only when given, so an explicit false reaches the object while an omitted
            // value stays at the object's default.
            if (this._EastWestPlacementSpecified) {
                obj.EastWestPlacement = this.EastWestPlacement;
            }

            if (this._MarkersSpecified) {
                obj.Markers = this.Markers;
            }

            // The tier-1 path and the VRF context name are set independently here; any conflict
            // between them is left to Validate or the server.
            if (this._Tier1PathSpecified) {
                obj.Tier1Path = this.Tier1Path;
            }

            if (this._UseStandardAlbSpecified) {
                obj.UseStandardAlb = this.UseStandardAlb;
            }

            if (this._VipSpecified) {
                obj.Vip = this.Vip;
            }

            if (this._VrfContextNameSpecified) {
                obj.VrfContextName = this.VrfContextName;
            }

            // The checksum is passed through unchanged; this cmdlet does not compute it.
            if (this._VsvipCloudConfigCksumSpecified) {
                obj.VsvipCloudConfigCksum = this.VsvipCloudConfigCksum;
            }

            // Validation sees only the members copied above together with the object's own
            // defaults.
            System.ComponentModel.DataAnnotations.ValidationContext ctx = new System.ComponentModel.DataAnnotations.ValidationContext(obj);
            System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> results = obj.Validate(ctx);
            if (results != null && results.Any()) {
                foreach (System.ComponentModel.DataAnnotations.ValidationResult result in results) {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Thrown only after every message is reported, so no partly invalid VIP object
                // reaches the pipeline.
                throw new System.ArgumentException();
            }
            WriteObject(obj);
        }
    }
    #endregion

}
