namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Linq;
    using System.Net.Http;
    using System.Runtime.CompilerServices;
    using System.Management.Automation;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Initialize a ALBVirtualService object
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBVirtualService")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBVirtualService))]
    public class InitializeALBVirtualService : PSCmdlet {
        /// <summary>
        /// Every parameter is stored as a value plus a "Specified" flag. ProcessRecord copies a
        /// value onto the new object only when its flag is set, so fields the caller never bound
        /// stay at the object's own defaults.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// This flag turns true only in the setter. It stays false when the parameter is omitted,
        /// even though the field still holds its CLR default.
        /// </summary>
        private bool _SelfSpecified;

        /// <summary>
        /// <p class="shortdesc">Link to this resource</p><p class="details">This field is read-only and set by the server. </p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self{
            get {
                return this._Self;
            }
            // Assigning null through the setter still sets the flag. Passing -Self $null therefore
            // copies null onto the object instead of leaving the field untouched.
            set {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }
        /// <summary>
        /// For value-type parameters like this int, the flag is the only way to tell "not given"
        /// from "given as 0". Without it, every omitted Revision would be sent as 0.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;

        /// <summary>
        /// <p class="shortdesc">Represents the version of a resource.</p><p class="details">The Revision property keeps track of the number of times a resource has been modified. Clients should pass this property in PUT or POST operations, as a best practice. By passing the _revision, clients ensure that they are modifying the latest version of the resource and not overwriting previous updates.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public int Revision{
            get {
                return this._Revision;
            }
            // Binding 0 marks Revision as specified, so rv.Revision is set to 0 explicitly rather
            // than left at the object's default.
            set {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;

        /// <summary>
        /// <p class="shortdesc">Description</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Description{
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
        /// <p class="shortdesc">Defaults to ID if not set</p><p class="details">Defaults to ID if not set</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string DisplayName{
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
        /// <p class="shortdesc">Unique identifier of this resource</p><p class="details">The ID is used to identify this resource over REST calls.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Id{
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
        /// <p class="shortdesc">Type of resource.</p><p class="details">The type of this resource.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string ResourceType{
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        /// <summary>
        /// This list and the other list parameters are assigned to the output object by reference.
        /// A caller who later changes the same list instance also changes the returned object.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        /// <summary>
        /// <p class="shortdesc">Opaque identifiers meaningful to the API user</p><p class="details">A Tag is an arbitrary key-value pair that may be set on an API resource by its consumer. Tags have no significance for the API server. They are primarily used for grouping and searching.&lt;p&gt;Because a Tag is intended for use by API consumers, not API providers, it should NOT be tagged 'internal'. Put differently, if your UI uses hidden fields that are not accessible to your users, do not use a Tag for these fields.&lt;/p&gt;Examples for usage are scope=webfrontend,scope=db,scope=app or stage=production,stage=testing, stage=development.&lt;/p&gt;</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags{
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
        /// <p class="shortdesc">Paginated subtree of all objects in policy tree.</p><p class="details">Paginated subtree of all objects in policy tree. Objects can be sent in any order. TypeFilter, HasFieldFilter and pagination can be used. Type filter has effect on all objects in the tree, having field filter only effects leaf. Note that cursor is supported at all children levels. Cursor that is retrieved in the first parent object response should be used by the client to retrieve further entries for the first parent. There can be more than one page of Infra object and each object encountered in the processing must be processed and sent to client.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children{
            get {
                return this._Children;
            }
            set {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }
        /// <summary>
        /// An enum field left unbound holds the enum's zero value. The Specified flag keeps that
        /// zero from being copied over the object's own default.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALBVirtualService.ActiveStandbySeTagEnum _ActiveStandbySeTag;
        private bool _ActiveStandbySeTagSpecified;

        /// <summary>
        /// <p class="shortdesc">This field applies when the VS&apos;s placement mode is Legacy Active Standby.</p><p class="details">This field is used to tag the VS as Active or Standby in Legacy Active Standby high availability mode. This field does not apply to other ALB high availability modes like Elastic, Legacy Elastic, or N+M.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBVirtualService.ActiveStandbySeTagEnum ActiveStandbySeTag{
            get {
                return this._ActiveStandbySeTag;
            }
            set {
                this._ActiveStandbySeTag = value;
                this._ActiveStandbySeTagSpecified = true;
            }
        }
        /// <summary>
        /// This and the other bool parameters use the flag to tell an omitted switch from an
        /// explicit false. With the flag, -AdvertiseDownVs:$false is copied, while leaving the
        /// parameter out is not.
        /// </summary>
        private bool _AdvertiseDownVs;
        private bool _AdvertiseDownVsSpecified;

        /// <summary>
        /// ValueFromPipelineByPropertyName lets a piped object with an AdvertiseDownVs property
        /// bind here, and that binding also sets the Specified flag.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool AdvertiseDownVs{
            get {
                return this._AdvertiseDownVs;
            }
            set {
                this._AdvertiseDownVs = value;
                this._AdvertiseDownVsSpecified = true;
            }
        }
        private bool _AllowInvalidClientCert;
        private bool _AllowInvalidClientCertSpecified;

        /// <summary>
        /// <p class="shortdesc">Process the request even if an invalid client certificate is presented.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool AllowInvalidClientCert{
            get {
                return this._AllowInvalidClientCert;
            }
            set {
                this._AllowInvalidClientCert = value;
                this._AllowInvalidClientCertSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBAnalyticsPolicy _AnalyticsPolicy;
        private bool _AnalyticsPolicySpecified;

        /// <summary>
        /// <p class="shortdesc">Enable or disable real time metrics.</p><p class="details">For each of these settings, the feature or setting is enabled if and only if both the Virtual Service level and the Application level settings are set to true. If any one of them is false, then the feature or setting is disabled. .</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBAnalyticsPolicy AnalyticsPolicy{
            get {
                return this._AnalyticsPolicy;
            }
            set {
                this._AnalyticsPolicy = value;
                this._AnalyticsPolicySpecified = true;
            }
        }
        private string _AnalyticsProfilePath;
        private bool _AnalyticsProfilePathSpecified;

        /// <summary>
        /// <p class="shortdesc">Parent path for the ALBAnalyticsProfile objects created by NSX manager.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string AnalyticsProfilePath{
            get {
                return this._AnalyticsProfilePath;
            }
            set {
                this._AnalyticsProfilePath = value;
                this._AnalyticsProfilePathSpecified = true;
            }
        }
        private string _ApicContractGraph;
        private bool _ApicContractGraphSpecified;

        /// <summary>
        /// <p class="shortdesc">Apic contract generated from VS tagging.</p><p class="details">Apic contract generated from VS tagging.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string ApicContractGraph{
            get {
                return this._ApicContractGraph;
            }
            set {
                this._ApicContractGraph = value;
                this._ApicContractGraphSpecified = true;
            }
        }
        private string _ApplicationProfilePath;
        private bool _ApplicationProfilePathSpecified;

        /// <summary>
        /// <p class="shortdesc">Parent path for the ALBApplicationProfile objects created by NSX manager.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string ApplicationProfilePath{
            get {
                return this._ApplicationProfilePath;
            }
            set {
                this._ApplicationProfilePath = value;
                this._ApplicationProfilePathSpecified = true;
            }
        }
        private string _AzureAvailabilitySet;
        private bool _AzureAvailabilitySetSpecified;

        /// <summary>
        /// <p class="shortdesc">Azure Availability Set of the Virtual Service.</p><p class="details">The availability of replicated VMs across Availability Sets is unknown. Microsoft only guarantees the availability of VMs inside the same Availability Set.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string AzureAvailabilitySet{
            get {
                return this._AzureAvailabilitySet;
            }
            set {
                this._AzureAvailabilitySet = value;
                this._AzureAvailabilitySetSpecified = true;
            }
        }
        private System.Collections.Generic.List<string> _BgpPeerLabels;
        private bool _BgpPeerLabelsSpecified;

        /// <summary>
        /// <p class="shortdesc">BGP peers served by this VS filtered by their labels.</p><p class="details">Select the BGP peers to which this VS will be advertised by matching their labels. If the list is empty then the VS will be advertised to all BGP peers.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<string> BgpPeerLabels{
            get {
                return this._BgpPeerLabels;
            }
            set {
                this._BgpPeerLabels = value;
                this._BgpPeerLabelsSpecified = true;
            }
        }
        private bool _BulkSyncKvcache;
        private bool _BulkSyncKvcacheSpecified;

        /// <summary>
        /// <p class="shortdesc">Bulk Sync Kv cache entries from other SE&apos;s so that the SSL re-negotiations are minimised for geo service scale up.</p><p class="details">Bulk Sync Kv cache entries from other SE&apos;s so that the SSL re-negotiations are minimised for geo service scale up.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool BulkSyncKvcache{
            get {
                return this._BulkSyncKvcache;
            }
            set {
                this._BulkSyncKvcache = value;
                this._BulkSyncKvcacheSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPClientAuthenticationParams _ClientAuth;
        private bool _ClientAuthSpecified;

        /// <summary>
        /// <p class="shortdesc">Defines http client authentication params.</p><p class="details">Defines http client authentication params. When not defined authentication will not happen.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPClientAuthenticationParams ClientAuth{
            get {
                return this._ClientAuth;
            }
            set {
                this._ClientAuth = value;
                this._ClientAuthSpecified = true;
            }
        }
        private bool _CloseClientConnOnConfigUpdate;
        private bool _CloseClientConnOnConfigUpdateSpecified;

        /// <summary>
        /// <p class="shortdesc">This field is used to close client connection on vs config update.</p><p class="details">Close all client connections when vs gets disabled or when the vs settings are modified. For vs level config update this flag may not be honored if there are pool level errors e.g. ssl cert validation failure. </p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool CloseClientConnOnConfigUpdate{
            get {
                return this._CloseClientConnOnConfigUpdate;
            }
            set {
                this._CloseClientConnOnConfigUpdate = value;
                this._CloseClientConnOnConfigUpdateSpecified = true;
            }
        }
        private string _CloudConfigCksum;
        private bool _CloudConfigCksumSpecified;

        /// <summary>
        /// <p class="shortdesc">Checksum of cloud configuration for VS.</p><p class="details">Checksum of cloud configuration for VS. Internally set by cloud connector</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string CloudConfigCksum{
            get {
                return this._CloudConfigCksum;
            }
            set {
                this._CloudConfigCksum = value;
                this._CloudConfigCksumSpecified = true;
            }
        }
        private string _CloudName;
        private bool _CloudNameSpecified;

        /// <summary>
        /// <p class="shortdesc">Name of the object cloud.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string CloudName{
            get {
                return this._CloudName;
            }
            set {
                this._CloudName = value;
                this._CloudNameSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBVirtualService.CloudTypeEnum _CloudType;
        private bool _CloudTypeSpecified;

        /// <summary>
        /// <p class="shortdesc">Enum options - CLOUD_NONE, CLOUD_VCENTER, CLOUD_OPENSTACK, CLOUD_AWS, CLOUD_VCA, CLOUD_APIC, CLOUD_MESOS,CLOUD_LINUXSERVER, CLOUD_DOCKER_UCP, CLOUD_RANCHER, CLOUD_OSHIFT_K8S, CLOUD_AZURE.</p><p class="details">Enum options - CLOUD_NONE, CLOUD_VCENTER, CLOUD_OPENSTACK, CLOUD_AWS, CLOUD_VCA, CLOUD_APIC, CLOUD_MESOS,CLOUD_LINUXSERVER, CLOUD_DOCKER_UCP, CLOUD_RANCHER, CLOUD_OSHIFT_K8S, CLOUD_AZURE.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBVirtualService.CloudTypeEnum CloudType{
            get {
                return this._CloudType;
            }
            set {
                this._CloudType = value;
                this._CloudTypeSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBRateProfile _ConnectionsRateLimit;
        private bool _ConnectionsRateLimitSpecified;

        /// <summary>
        /// <p class="shortdesc">Rate limit virtual service&apos;s connections per second.</p><p class="details">For best performance, set the connections rate limit at or below the max connection rate that a single Service Engine can handle.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBRateProfile ConnectionsRateLimit{
            get {
                return this._ConnectionsRateLimit;
            }
            set {
                this._ConnectionsRateLimit = value;
                this._ConnectionsRateLimitSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBContentRewriteProfile _ContentRewrite;
        private bool _ContentRewriteSpecified;

        /// <summary>
        /// <p class="shortdesc">Profile used to match and rewrite strings in request and/or response body.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBContentRewriteProfile ContentRewrite{
            get {
                return this._ContentRewrite;
            }
            set {
                this._ContentRewrite = value;
                this._ContentRewriteSpecified = true;
            }
        }
        private string _CreatedBy;
        private bool _CreatedBySpecified;

        /// <summary>
        /// <p class="shortdesc">Creator of this resource.</p><p class="details">The field is set and maintained by NSX to identify the creator of this resource. If a user sets this field, it is not honored.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string CreatedBy{
            get {
                return this._CreatedBy;
            }
            set {
                this._CreatedBy = value;
                this._CreatedBySpecified = true;
            }
        }
        private bool _DelayFairness;
        private bool _DelayFairnessSpecified;

        /// <summary>
        /// <p class="shortdesc">For client response larger than 512 K or slow link speed situation, the proxy sends the server payload to client in fixed 512K window size.</p><p class="details">This could introduce potential pipe latency to send server thru put to client because of limited initial window size. Users can enable this flag to avoid doing the 512K limit on the first window.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool DelayFairness{
            get {
                return this._DelayFairness;
            }
            set {
                this._DelayFairness = value;
                this._DelayFairnessSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBDnsInfo> _DnsInfo;
        private bool _DnsInfoSpecified;

        /// <summary>
        /// <p class="shortdesc">Provides a list of mappings from fully qualified DNS names to IP addresses of the configured application servers.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBDnsInfo> DnsInfo{
            get {
                return this._DnsInfo;
            }
            set {
                this._DnsInfo = value;
                this._DnsInfoSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBDnsPolicies> _DnsPolicies;
        private bool _DnsPoliciesSpecified;

        /// <summary>
        /// <p class="shortdesc">Ordered list of DNS policies, which are processed in the specific sequence.</p><p class="details">DNS rules are evaluated in the specified order and the first rule that matches is applied. If no dns_policies match, then one of the following actions are taken. - Send a DNS response using the DNS cache if a response is available in the DNS cache. A DNS response could be present in the DNS cache if a DNS query for the same name was previously resolved via a DNS pool. - Send the DNS query to a backend server pool if one is configured. - Reset the client DNS query connection.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBDnsPolicies> DnsPolicies{
            get {
                return this._DnsPolicies;
            }
            set {
                this._DnsPolicies = value;
                this._DnsPoliciesSpecified = true;
            }
        }
        private bool _EastWestPlacement;
        private bool _EastWestPlacementSpecified;

        /// <summary>
        /// <p class="shortdesc">Force placement on all Service Engines in the Service Engine Group (Container clouds only).</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool EastWestPlacement{
            get {
                return this._EastWestPlacement;
            }
            set {
                this._EastWestPlacement = value;
                this._EastWestPlacementSpecified = true;
            }
        }
        private bool _EnableAutogw;
        private bool _EnableAutogwSpecified;

        /// <summary>
        /// <p class="shortdesc">Response traffic to clients will be sent through the same Service Engine that received the request.</p><p class="details">Response traffic to clients will be sent through the same Service Engine that received the request. If you disable this setting, the Service Engine will send response traffic to the client using its own routes and gateways.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool EnableAutogw{
            get {
                return this._EnableAutogw;
            }
            set {
                this._EnableAutogw = value;
                this._EnableAutogwSpecified = true;
            }
        }
        private bool _EnableRhi;
        private bool _EnableRhiSpecified;

        /// <summary>
        /// <p class="shortdesc">Enable Route Health Injection using the BGP Config in the VRF context.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool EnableRhi{
            get {
                return this._EnableRhi;
            }
            set {
                this._EnableRhi = value;
                this._EnableRhiSpecified = true;
            }
        }
        private bool _EnableRhiSnat;
        private bool _EnableRhiSnatSpecified;

        /// <summary>
        /// <p class="shortdesc">Enable Route Health Injection for Source NAT (SNAT) address using the BGP Config in the VRF context.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool EnableRhiSnat{
            get {
                return this._EnableRhiSnat;
            }
            set {
                this._EnableRhiSnat = value;
                this._EnableRhiSnatSpecified = true;
            }
        }
        private bool _Enabled;
        private bool _EnabledSpecified;

        /// <summary>
        /// <p class="shortdesc">Enable or disable the virtual service.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool Enabled{
            get {
                return this._Enabled;
            }
            set {
                this._Enabled = value;
                this._EnabledSpecified = true;
            }
        }
        private string _ErrorPageProfilePath;
        private bool _ErrorPageProfilePathSpecified;

        /// <summary>
        /// <p class="shortdesc">Parent path for the ALBErrorPageProfile objects created by NSX manager.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string ErrorPageProfilePath{
            get {
                return this._ErrorPageProfilePath;
            }
            set {
                this._ErrorPageProfilePath = value;
                this._ErrorPageProfilePathSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBVirtualService.FlowDistEnum _FlowDist;
        private bool _FlowDistSpecified;

        /// <summary>
        /// <p class="shortdesc">Enum options - LOAD_AWARE, CONSISTENT_HASH_SOURCE_IP_ADDRESS, CONSISTENT_HASH_SOURCE_IP_ADDRESS_AND_PORT, NEXT_CONNECTION.</p><p class="details">Criteria for flow distribution among SEs. Enum options - LOAD_AWARE, CONSISTENT_HASH_SOURCE_IP_ADDRESS, CONSISTENT_HASH_SOURCE_IP_ADDRESS_AND_PORT, NEXT_CONNECTION.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBVirtualService.FlowDistEnum FlowDist{
            get {
                return this._FlowDist;
            }
            set {
                this._FlowDist = value;
                this._FlowDistSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBVirtualService.FlowLabelTypeEnum _FlowLabelType;
        private bool _FlowLabelTypeSpecified;

        /// <summary>
        /// <p class="shortdesc">Enum options - FLOW_LABEL_NONE, FLOW_LABEL_IPV6.</p><p class="details">Sets the IPv6 flow label for BLESS flows. Enum options - FLOW_LABEL_NONE, FLOW_LABEL_IPV6.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBVirtualService.FlowLabelTypeEnum FlowLabelType{
            get {
                return this._FlowLabelType;
            }
            set {
                this._FlowLabelType = value;
                this._FlowLabelTypeSpecified = true;
            }
        }
        private string _Fqdn;
        private bool _FqdnSpecified;

        /// <summary>
        /// <p class="shortdesc">DNS resolvable, fully qualified domain name of the virtualservice.</p><p class="details">Only one of &apos;fqdn&apos; and Vip.ip_address is required. DNS resolvable, fully qualified domain name of the virtualservice. Only one of &apos;fqdn&apos; and &apos;Vip.ip_address&apos; attributes is required.</p><p> Field introduced in 17.1.5.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Fqdn{
            get {
                return this._Fqdn;
            }
            set {
                this._Fqdn = value;
                this._FqdnSpecified = true;
            }
        }
        private System.Collections.Generic.List<string> _GroupPaths;
        private bool _GroupPathsSpecified;

        /// <summary>
        /// <p class="shortdesc">List of group IDs to which this VirtualService belongs.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<string> GroupPaths{
            get {
                return this._GroupPaths;
            }
            set {
                this._GroupPaths = value;
                this._GroupPathsSpecified = true;
            }
        }
        private string _HostNameXlate;
        private bool _HostNameXlateSpecified;

        /// <summary>
        /// <p class="shortdesc">Translate the host name sent to the servers to this value.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string HostNameXlate{
            get {
                return this._HostNameXlate;
            }
            set {
                this._HostNameXlate = value;
                this._HostNameXlateSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPPolicies> _HttpPolicies;
        private bool _HttpPoliciesSpecified;

        /// <summary>
        /// <p class="shortdesc">Http Policy configuration for The Virtual Service.</p><p class="details">Http application policies are evaluated post the request/response rules and security policies. Http application policies can be used to select the application pool based on the incoming http request and to modify the http headers for all the http request/responses sent to/from the pool/client side.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPPolicies> HttpPolicies{
            get {
                return this._HttpPolicies;
            }
            set {
                this._HttpPolicies = value;
                this._HttpPoliciesSpecified = true;
            }
        }
        private bool _IgnPoolNetReach;
        private bool _IgnPoolNetReachSpecified;

        /// <summary>
        /// <p class="shortdesc">Ignore Pool servers network reachability constraints for Virtual Service placement.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool IgnPoolNetReach{
            get {
                return this._IgnPoolNetReach;
            }
            set {
                this._IgnPoolNetReach = value;
                this._IgnPoolNetReachSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBL4Policies> _L4Policies;
        private bool _L4PoliciesSpecified;

        /// <summary>
        /// <p class="shortdesc">L4 connection policies.</p><p class="details">L4 connection policies are applied when new connections are received on the virtual service. The first matching policy is applied. If there are no connection policies then the default pool configured on the VS is selected.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBL4Policies> L4Policies{
            get {
                return this._L4Policies;
            }
            set {
                this._L4Policies = value;
                this._L4PoliciesSpecified = true;
            }
        }
        private bool _LimitDoser;
        private bool _LimitDoserSpecified;

        /// <summary>
        /// <p class="shortdesc">Limit potential denial of service attack vectors.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool LimitDoser{
            get {
                return this._LimitDoser;
            }
            set {
                this._LimitDoser = value;
                this._LimitDoserSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> _Markers;
        private bool _MarkersSpecified;

        /// <summary>
        /// <p class="shortdesc">List of labels to be used for granular RBAC.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> Markers{
            get {
                return this._Markers;
            }
            set {
                this._Markers = value;
                this._MarkersSpecified = true;
            }
        }
        /// <summary>
        /// Unlike the other numeric parameters, this one is nullable. A caller can explicitly bind
        /// null, which sets the flag and copies null onto the object.
        /// </summary>
        private System.Nullable<ulong> _MaxCpsPerClient;
        private bool _MaxCpsPerClientSpecified;

        /// <summary>
        /// <p class="shortdesc">Maximum connections per second per client IP.</p><p class="details">Maximum number of connections per second per client IP.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<ulong> MaxCpsPerClient{
            get {
                return this._MaxCpsPerClient;
            }
            // The flag is set even when value is null, so an explicit null is distinguished from
            // the parameter being absent.
            set {
                this._MaxCpsPerClient = value;
                this._MaxCpsPerClientSpecified = true;
            }
        }
        /// <summary>
        /// This long defaults to 0 when unbound. The flag keeps that 0 from reaching the object
        /// unless the caller passed it.
        /// </summary>
        private long _MinPoolsUp;
        private bool _MinPoolsUpSpecified;

        /// <summary>
        /// <p class="shortdesc">Minimum number of members to distribute traffic to.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public long MinPoolsUp{
            get {
                return this._MinPoolsUp;
            }
            set {
                this._MinPoolsUp = value;
                this._MinPoolsUpSpecified = true;
            }
        }
        private string _NetworkProfilePath;
        private bool _NetworkProfilePathSpecified;

        /// <summary>
        /// <p class="shortdesc">Parent path for the ALBNetworkProfile objects created by NSX manager.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string NetworkProfilePath{
            get {
                return this._NetworkProfilePath;
            }
            set {
                this._NetworkProfilePath = value;
                this._NetworkProfilePathSpecified = true;
            }
        }
        private string _NetworkSecurityPolicyPath;
        private bool _NetworkSecurityPolicyPathSpecified;

        /// <summary>
        /// <p class="shortdesc">Parent path for the ALBNetworkSecurityPolicyProfile objects created by NSX manager.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string NetworkSecurityPolicyPath{
            get {
                return this._NetworkSecurityPolicyPath;
            }
            set {
                this._NetworkSecurityPolicyPath = value;
                this._NetworkSecurityPolicyPathSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBPerformanceLimits _PerformanceLimits;
        private bool _PerformanceLimitsSpecified;

        /// <summary>
        /// <p class="shortdesc">Optional settings that determine performance limits like max connections or bandwidth etc.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBPerformanceLimits PerformanceLimits{
            get {
                return this._PerformanceLimits;
            }
            set {
                this._PerformanceLimits = value;
                this._PerformanceLimitsSpecified = true;
            }
        }
        private string _PoolGroupPath;
        private bool _PoolGroupPathSpecified;

        /// <summary>
        /// <p class="shortdesc">Parent path for the ALBPoolGroup objects created by NSX manager.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string PoolGroupPath{
            get {
                return this._PoolGroupPath;
            }
            set {
                this._PoolGroupPath = value;
                this._PoolGroupPathSpecified = true;
            }
        }
        private string _PoolPath;
        private bool _PoolPathSpecified;

        /// <summary>
        /// <p class="shortdesc">Parent path for the ALBPool objects created by NSX manager.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string PoolPath{
            get {
                return this._PoolPath;
            }
            set {
                this._PoolPath = value;
                this._PoolPathSpecified = true;
            }
        }
        private bool _RemoveListeningPortOnVsDown;
        private bool _RemoveListeningPortOnVsDownSpecified;

        /// <summary>
        /// <p class="shortdesc">Close listening port on Virtual Service down detection event.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool RemoveListeningPortOnVsDown{
            get {
                return this._RemoveListeningPortOnVsDown;
            }
            set {
                this._RemoveListeningPortOnVsDown = value;
                this._RemoveListeningPortOnVsDownSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBRateProfile _RequestsRateLimit;
        private bool _RequestsRateLimitSpecified;

        /// <summary>
        /// <p class="shortdesc">Rate limit virtual service&apos;s requests per second.</p><p class="details">For best performance, set the requests rate limit at or below the max request rate that a single Service Engine can handle.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBRateProfile RequestsRateLimit{
            get {
                return this._RequestsRateLimit;
            }
            set {
                this._RequestsRateLimit = value;
                this._RequestsRateLimitSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBSAMLSPConfig _SamlSpConfig;
        private bool _SamlSpConfigSpecified;

        /// <summary>
        /// <p class="shortdesc">This field is applicable only when the applicaton profile has security_parameters/sp_config specified.</p><p class="details">This field is applicable only when the application profile has security_parameters/sp_config specified. This field specifies the configurable parameters which are not part of metadata exchange. It represents the IDP responses to the SP authentication request.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBSAMLSPConfig SamlSpConfig{
            get {
                return this._SamlSpConfig;
            }
            set {
                this._SamlSpConfig = value;
                this._SamlSpConfigSpecified = true;
            }
        }
        private string _SeGroupName;
        private bool _SeGroupNameSpecified;

        /// <summary>
        /// <p class="shortdesc">The Service Engine Group to use for this Virtual Service.</p><p class="details">The Service Engine Group to use for this Virtual Service. Moving to a new SE Group is disruptive to existing connections for this VS.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string SeGroupName{
            get {
                return this._SeGroupName;
            }
            set {
                this._SeGroupName = value;
                this._SeGroupNameSpecified = true;
            }
        }
        private string _SecurityPolicyPath;
        private bool _SecurityPolicyPathSpecified;

        /// <summary>
        /// <p class="shortdesc">Parent path for the ALBSecurityPolicyProfile objects created by NSX manager.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string SecurityPolicyPath{
            get {
                return this._SecurityPolicyPath;
            }
            set {
                this._SecurityPolicyPath = value;
                this._SecurityPolicyPathSpecified = true;
            }
        }
        private string _ServerNetworkProfilePath;
        private bool _ServerNetworkProfilePathSpecified;

        /// <summary>
        /// <p class="shortdesc">Parent path for the ALBNetworkProfile objects created by NSX manager.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string ServerNetworkProfilePath{
            get {
                return this._ServerNetworkProfilePath;
            }
            set {
                this._ServerNetworkProfilePath = value;
                this._ServerNetworkProfilePathSpecified = true;
            }
        }
        private string _ServiceMetadata;
        private bool _ServiceMetadataSpecified;

        /// <summary>
        /// <p class="shortdesc">Metadata pertaining to the service provided by this virtual service.</p><p class="details">Metadata pertaining to the service provided by this virtual service.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string ServiceMetadata{
            get {
                return this._ServiceMetadata;
            }
            set {
                this._ServiceMetadata = value;
                this._ServiceMetadataSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBServicePoolSelector> _ServicePoolSelect;
        private bool _ServicePoolSelectSpecified;

        /// <summary>
        /// <p class="shortdesc">Select pool based on the matched service-group for the incoming dns service domain.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBServicePoolSelector> ServicePoolSelect{
            get {
                return this._ServicePoolSelect;
            }
            set {
                this._ServicePoolSelect = value;
                this._ServicePoolSelectSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBService> _Services;
        private bool _ServicesSpecified;

        /// <summary>
        /// <p class="shortdesc">List of Services defined for this Virtual Service.</p><p class="details">Listen ports for applications, and whether SSL/TLS is terminated on virtual service for client communication.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBService> Services{
            get {
                return this._Services;
            }
            set {
                this._Services = value;
                this._ServicesSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBSidebandProfile _SidebandProfile;
        private bool _SidebandProfileSpecified;

        /// <summary>
        /// <p class="shortdesc">Sideband configuration to be used for sending information to Third-Party components.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBSidebandProfile SidebandProfile{
            get {
                return this._SidebandProfile;
            }
            set {
                this._SidebandProfile = value;
                this._SidebandProfileSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddr> _SnatIp;
        private bool _SnatIpSpecified;

        /// <summary>
        /// <p class="shortdesc">(Deprecated in Vantage Release 17.1.1) This field describes the SNAT Ip address and/or ports to be used when initiating a new connection to servers on behalf of clients.</p><p class="details">(Deprecated in Vantage Release 17.1.1) This field describes the SNAT Ip address and/or ports to be used when initiating a new connection to servers on behalf of clients.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddr> SnatIp{
            get {
                return this._SnatIp;
            }
            set {
                this._SnatIp = value;
                this._SnatIpSpecified = true;
            }
        }
        private System.Collections.Generic.List<string> _SpPoolPaths;
        private bool _SpPoolPathsSpecified;

        /// <summary>
        /// <p class="shortdesc">Sp_Pool_Paths that this SP-based Virtual Service is linked to.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<string> SpPoolPaths{
            get {
                return this._SpPoolPaths;
            }
            set {
                this._SpPoolPaths = value;
                this._SpPoolPathsSpecified = true;
            }
        }
        private System.Collections.Generic.List<string> _SslKeyAndCertificatePaths;
        private bool _SslKeyAndCertificatePathsSpecified;

        /// <summary>
        /// <p class="shortdesc">Select or create one or two certificates, ECC and/or RSA, that will be presented to SSL/TLS terminated Virtual Services.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<string> SslKeyAndCertificatePaths{
            get {
                return this._SslKeyAndCertificatePaths;
            }
            set {
                this._SslKeyAndCertificatePaths = value;
                this._SslKeyAndCertificatePathsSpecified = true;
            }
        }
        private string _SslProfilePath;
        private bool _SslProfilePathSpecified;

        /// <summary>
        /// <p class="shortdesc">Parent path for the ALBSslProfile objects created by NSX manager.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string SslProfilePath{
            get {
                return this._SslProfilePath;
            }
            set {
                this._SslProfilePath = value;
                this._SslProfilePathSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBSSLProfileSelector> _SslProfileSelectors;
        private bool _SslProfileSelectorsSpecified;

        /// <summary>
        /// <p class="shortdesc">Select SSL profile based on client ip address match.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBSSLProfileSelector> SslProfileSelectors{
            get {
                return this._SslProfileSelectors;
            }
            set {
                this._SslProfileSelectors = value;
                this._SslProfileSelectorsSpecified = true;
            }
        }
        /// <summary>
        /// Same rule as the other long parameters: 0 is copied only when the caller actually bound
        /// it.
        /// </summary>
        private long _SslSessCacheAvgSize;
        private bool _SslSessCacheAvgSizeSpecified;

        /// <summary>
        /// <p class="shortdesc">Expected number of SSL session cache entries (may be exceeded).</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public long SslSessCacheAvgSize{
            get {
                return this._SslSessCacheAvgSize;
            }
            set {
                this._SslSessCacheAvgSize = value;
                this._SslSessCacheAvgSizeSpecified = true;
            }
        }
        private string _SsoPolicyPath;
        private bool _SsoPolicyPathSpecified;

        /// <summary>
        /// <p class="shortdesc">Parent path for the ALBSsoPolicyProfile objects created by NSX manager.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string SsoPolicyPath{
            get {
                return this._SsoPolicyPath;
            }
            set {
                this._SsoPolicyPath = value;
                this._SsoPolicyPathSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBDnsRecord> _StaticDnsRecords;
        private bool _StaticDnsRecordsSpecified;

        /// <summary>
        /// <p class="shortdesc">List of static DNS records applied to this virtual service.</p><p class="details">These are static entries in the DNS table for this virtual service. Always served in the DNS response.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBDnsRecord> StaticDnsRecords{
            get {
                return this._StaticDnsRecords;
            }
            set {
                this._StaticDnsRecords = value;
                this._StaticDnsRecordsSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBDnsPolicies> _TopologyPolicies;
        private bool _TopologyPoliciesSpecified;

        /// <summary>
        /// <p class="shortdesc">Ordered list of DNS policies, with additional topology based policy attributes, which are processed in the specific sequence.</p><p class="details">DNS rules are evaluated in the specified order and the first rule that matches is applied. If no dns_policies match, then one of the following actions are taken. - Send a DNS response using the DNS cache if a response is available in the DNS cache. A DNS response could be present in the DNS cache if a DNS query for the same name was previously resolved via a DNS pool. - Send the DNS query to a backend server pool if one is configured. - Reset the client DNS query connection.</p><p> Field introduced in 17.2.3.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBDnsPolicies> TopologyPolicies{
            get {
                return this._TopologyPolicies;
            }
            set {
                this._TopologyPolicies = value;
                this._TopologyPoliciesSpecified = true;
            }
        }
        private string _TrafficCloneProfilePath;
        private bool _TrafficCloneProfilePathSpecified;

        /// <summary>
        /// <p class="shortdesc">Path to the traffic clone profile.</p><p class="details">Path to the traffic clone profile if configured.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string TrafficCloneProfilePath{
            get {
                return this._TrafficCloneProfilePath;
            }
            set {
                this._TrafficCloneProfilePath = value;
                this._TrafficCloneProfilePathSpecified = true;
            }
        }
        private bool _TrafficEnabled;
        private bool _TrafficEnabledSpecified;

        /// <summary>
        /// <p class="shortdesc">Knob to enable the Virtual Service&apos;s Data plane for processing of client connections.</p><p class="details">If this knob is set to false, VirtualService&apos;s data plane will be disabled. However, control plane will still be up and running, hence generating logs and metrics. This knob will be honoured irrespective of &quot;Traffic Enabled&quot; at ServiceEngine Group and/or Cloud.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool TrafficEnabled{
            get {
                return this._TrafficEnabled;
            }
            set {
                this._TrafficEnabled = value;
                this._TrafficEnabledSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBVirtualService.TypeEnum _Type;
        private bool _TypeSpecified;

        /// <summary>
        /// <p class="shortdesc">Enum options - VS_TYPE_NORMAL, VS_TYPE_VH_PARENT</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBVirtualService.TypeEnum Type{
            get {
                return this._Type;
            }
            set {
                this._Type = value;
                this._TypeSpecified = true;
            }
        }
        private bool _UseBridgeIpAsVip;
        private bool _UseBridgeIpAsVipSpecified;

        /// <summary>
        /// <p class="shortdesc">Use bridge ip as VIP on each Host in Mesos deployments.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool UseBridgeIpAsVip{
            get {
                return this._UseBridgeIpAsVip;
            }
            set {
                this._UseBridgeIpAsVip = value;
                this._UseBridgeIpAsVipSpecified = true;
            }
        }
        private bool _UseVipAsSnat;
        private bool _UseVipAsSnatSpecified;

        /// <summary>
        /// <p class="shortdesc">Use the Virtual IP as the source IP address for connections initiated by the Service Engine.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool UseVipAsSnat{
            get {
                return this._UseVipAsSnat;
            }
            set {
                this._UseVipAsSnat = value;
                this._UseVipAsSnatSpecified = true;
            }
        }
        private System.Collections.Generic.List<string> _VhDomainName;
        private bool _VhDomainNameSpecified;

        /// <summary>
        /// <p class="shortdesc">Used in case a vs needs to be deployed in a particular domain.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<string> VhDomainName{
            get {
                return this._VhDomainName;
            }
            set {
                this._VhDomainName = value;
                this._VhDomainNameSpecified = true;
            }
        }
        private string _VhParentVsUuid;
        private bool _VhParentVsUuidSpecified;

        /// <summary>
        /// <p class="shortdesc">Specifies the virtual service acting as virtual hosting (sni) parent.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string VhParentVsUuid{
            get {
                return this._VhParentVsUuid;
            }
            set {
                this._VhParentVsUuid = value;
                this._VhParentVsUuidSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBVip> _Vip;
        private bool _VipSpecified;

        /// <summary>
        /// <p class="shortdesc">List of Virtual Service IPs and other shareable entities.</p><p class="details">List of Virtual Service IPs and other shareable entities.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBVip> Vip{
            get {
                return this._Vip;
            }
            set {
                this._Vip = value;
                this._VipSpecified = true;
            }
        }
        private string _VrfContextName;
        private bool _VrfContextNameSpecified;

        /// <summary>
        /// <p class="shortdesc">Name of the object vrfcontext.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string VrfContextName{
            get {
                return this._VrfContextName;
            }
            set {
                this._VrfContextName = value;
                this._VrfContextNameSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBVSDataScripts> _VsDatascripts;
        private bool _VsDatascriptsSpecified;

        /// <summary>
        /// <p class="shortdesc">Datascripts applied on the data traffic of the Virtual Service.</p><p class="details">This field describes the datascripts applied on the data path the Virtual Service. These datascripts get executed on every connection but not on every HTTP request.This field is used only for non-http-proxy Virtual Services. For http-proxy Virtual Services, use application_profile/http_profile/datascripts.</p><p> Field introduced in 17.1.1.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBVSDataScripts> VsDatascripts{
            get {
                return this._VsDatascripts;
            }
            set {
                this._VsDatascripts = value;
                this._VsDatascriptsSpecified = true;
            }
        }
        private string _VsvipPath;
        private bool _VsvipPathSpecified;

        /// <summary>
        /// <p class="shortdesc">Path to the VsVip object for this Virtual Service.</p><p class="details">A VS can have either whole VIP reference or only default IP value. Path to the VsVip object for this Virtual Service.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string VsvipPath{
            get {
                return this._VsvipPath;
            }
            set {
                this._VsvipPath = value;
                this._VsvipPathSpecified = true;
            }
        }
        private string _WafPolicyPath;
        private bool _WafPolicyPathSpecified;

        /// <summary>
        /// <p class="shortdesc">Parent path for the ALBWafPolicy objects created by NSX manager.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string WafPolicyPath{
            get {
                return this._WafPolicyPath;
            }
            set {
                this._WafPolicyPath = value;
                this._WafPolicyPathSpecified = true;
            }
        }
        /// <summary>
        /// Weight follows the same rule, so an explicit 0 and an omitted Weight produce different
        /// objects.
        /// </summary>
        private long _Weight;
        private bool _WeightSpecified;

        /// <summary>
        /// <p class="shortdesc">IP(s) will be evenly distributed across the Virtual Service authoritive DNS sub-zones, up to the amount of sub-zones defined.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public long Weight{
            get {
                return this._Weight;
            }
            set {
                this._Weight = value;
                this._WeightSpecified = true;
            }
        }
        /// <summary>
        /// Processing Cmdlet
        /// </summary>
        protected override void ProcessRecord() {
            // ProcessRecord runs once per pipeline input record. Each call builds a fresh object
            // from whatever parameters were bound for that record.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBVirtualService");
            // The object starts with its own constructor defaults. Only fields whose Specified
            // flag is set are overwritten below.
            EvteTo.Bindings.Nsx.Policy.Model.ALBVirtualService rv = new EvteTo.Bindings.Nsx.Policy.Model.ALBVirtualService();
            // This guard, repeated for each field, is what keeps unbound parameters out of the
            // object. Assigning unconditionally would overwrite the object's defaults with CLR
            // zeros, nulls and false.
            if (this._SelfSpecified) {
                rv.Self = this.Self;
            }
            // Without this check, an omitted Revision would be written as 0.
            if (this._RevisionSpecified) {
                rv.Revision = this.Revision;
            }
            if (this._DescriptionSpecified) {
                rv.Description = this.Description;
            }
            if (this._DisplayNameSpecified) {
                rv.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified) {
                rv.Id = this.Id;
            }
            if (this._ResourceTypeSpecified) {
                rv.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified) {
                // The list is shared, not copied. The returned object and the bound parameter
                // refer to the same instance.
                rv.Tags = this.Tags;
            }
            if (this._ChildrenSpecified) {
                rv.Children = this.Children;
            }
            if (this._ActiveStandbySeTagSpecified) {
                rv.ActiveStandbySeTag = this.ActiveStandbySeTag;
            }
            // Without the flag check, an omitted bool would be written as false.
            if (this._AdvertiseDownVsSpecified) {
                rv.AdvertiseDownVs = this.AdvertiseDownVs;
            }
            if (this._AllowInvalidClientCertSpecified) {
                rv.AllowInvalidClientCert = this.AllowInvalidClientCert;
            }
            if (this._AnalyticsPolicySpecified) {
                rv.AnalyticsPolicy = this.AnalyticsPolicy;
            }
            if (this._AnalyticsProfilePathSpecified) {
                rv.AnalyticsProfilePath = this.AnalyticsProfilePath;
            }
            if (this._ApicContractGraphSpecified) {
                rv.ApicContractGraph = this.ApicContractGraph;
            }
            if (this._ApplicationProfilePathSpecified) {
                rv.ApplicationProfilePath = this.ApplicationProfilePath;
            }
            if (this._AzureAvailabilitySetSpecified) {
                rv.AzureAvailabilitySet = this.AzureAvailabilitySet;
            }
            if (this._BgpPeerLabelsSpecified) {
                rv.BgpPeerLabels = this.BgpPeerLabels;
            }
            if (this._BulkSyncKvcacheSpecified) {
                rv.BulkSyncKvcache = this.BulkSyncKvcache;
            }
            if (this._ClientAuthSpecified) {
                rv.ClientAuth = this.ClientAuth;
            }
            if (this._CloseClientConnOnConfigUpdateSpecified) {
                rv.CloseClientConnOnConfigUpdate = this.CloseClientConnOnConfigUpdate;
            }
            if (this._CloudConfigCksumSpecified) {
                rv.CloudConfigCksum = this.CloudConfigCksum;
            }
            if (this._CloudNameSpecified) {
                rv.CloudName = this.CloudName;
            }
            if (this._CloudTypeSpecified) {
                rv.CloudType = this.CloudType;
            }
            if (this._ConnectionsRateLimitSpecified) {
                rv.ConnectionsRateLimit = this.ConnectionsRateLimit;
            }
            if (this._ContentRewriteSpecified) {
                rv.ContentRewrite = this.ContentRewrite;
            }
            if (this._CreatedBySpecified) {
                rv.CreatedBy = this.CreatedBy;
            }
            if (this._DelayFairnessSpecified) {
                rv.DelayFairness = this.DelayFairness;
            }
            if (this._DnsInfoSpecified) {
                rv.DnsInfo = this.DnsInfo;
            }
            if (this._DnsPoliciesSpecified) {
                rv.DnsPolicies = this.DnsPolicies;
            }
            if (this._EastWestPlacementSpecified) {
                rv.EastWestPlacement = this.EastWestPlacement;
            }
            if (this._EnableAutogwSpecified) {
                rv.EnableAutogw = this.EnableAutogw;
            }
            if (this._EnableRhiSpecified) {
                rv.EnableRhi = this.EnableRhi;
            }
            if (this._EnableRhiSnatSpecified) {
                rv.EnableRhiSnat = this.EnableRhiSnat;
            }
            if (this._EnabledSpecified) {
                rv.Enabled = this.Enabled;
            }
            if (this._ErrorPageProfilePathSpecified) {
                rv.ErrorPageProfilePath = this.ErrorPageProfilePath;
            }
            if (this._FlowDistSpecified) {
                rv.FlowDist = this.FlowDist;
            }
            if (this._FlowLabelTypeSpecified) {
                rv.FlowLabelType = this.FlowLabelType;
            }
            if (this._FqdnSpecified) {
                rv.Fqdn = this.Fqdn;
            }
            if (this._GroupPathsSpecified) {
                rv.GroupPaths = this.GroupPaths;
            }
            if (this._HostNameXlateSpecified) {
                rv.HostNameXlate = this.HostNameXlate;
            }
            if (this._HttpPoliciesSpecified) {
                rv.HttpPolicies = this.HttpPolicies;
            }
            if (this._IgnPoolNetReachSpecified) {
                rv.IgnPoolNetReach = this.IgnPoolNetReach;
            }
            if (this._L4PoliciesSpecified) {
                rv.L4Policies = this.L4Policies;
            }
            if (this._LimitDoserSpecified) {
                rv.LimitDoser = this.LimitDoser;
            }
            if (this._MarkersSpecified) {
                rv.Markers = this.Markers;
            }
            // When the caller binds null explicitly, this copies null. When the parameter is
            // omitted, the object keeps its own value.
            if (this._MaxCpsPerClientSpecified) {
                rv.MaxCpsPerClient = this.MaxCpsPerClient;
            }
            if (this._MinPoolsUpSpecified) {
                rv.MinPoolsUp = this.MinPoolsUp;
            }
            if (this._NetworkProfilePathSpecified) {
                rv.NetworkProfilePath = this.NetworkProfilePath;
            }
            if (this._NetworkSecurityPolicyPathSpecified) {
                rv.NetworkSecurityPolicyPath = this.NetworkSecurityPolicyPath;
            }
            if (this._PerformanceLimitsSpecified) {
                rv.PerformanceLimits = this.PerformanceLimits;
            }
            if (this._PoolGroupPathSpecified) {
                rv.PoolGroupPath = this.PoolGroupPath;
            }
            if (this._PoolPathSpecified) {
                rv.PoolPath = this.PoolPath;
            }
            if (this._RemoveListeningPortOnVsDownSpecified) {
                rv.RemoveListeningPortOnVsDown = this.RemoveListeningPortOnVsDown;
            }
            if (this._RequestsRateLimitSpecified) {
                rv.RequestsRateLimit = this.RequestsRateLimit;
            }
            if (this._SamlSpConfigSpecified) {
                rv.SamlSpConfig = this.SamlSpConfig;
            }
            if (this._SeGroupNameSpecified) {
                rv.SeGroupName = this.SeGroupName;
            }
            if (this._SecurityPolicyPathSpecified) {
                rv.SecurityPolicyPath = this.SecurityPolicyPath;
            }
            if (this._ServerNetworkProfilePathSpecified) {
                rv.ServerNetworkProfilePath = this.ServerNetworkProfilePath;
            }
            if (this._ServiceMetadataSpecified) {
                rv.ServiceMetadata = this.ServiceMetadata;
            }
            if (this._ServicePoolSelectSpecified) {
                rv.ServicePoolSelect = this.ServicePoolSelect;
            }
            if (this._ServicesSpecified) {
                rv.Services = this.Services;
            }
            if (this._SidebandProfileSpecified) {
                rv.SidebandProfile = this.SidebandProfile;
            }
            if (this._SnatIpSpecified) {
                rv.SnatIp = this.SnatIp;
            }
            if (this._SpPoolPathsSpecified) {
                rv.SpPoolPaths = this.SpPoolPaths;
            }
            if (this._SslKeyAndCertificatePathsSpecified) {
                rv.SslKeyAndCertificatePaths = this.SslKeyAndCertificatePaths;
            }
            if (this._SslProfilePathSpecified) {
                rv.SslProfilePath = this.SslProfilePath;
            }
            if (this._SslProfileSelectorsSpecified) {
                rv.SslProfileSelectors = this.SslProfileSelectors;
            }
            if (this._SslSessCacheAvgSizeSpecified) {
                rv.SslSessCacheAvgSize = this.SslSessCacheAvgSize;
            }
            if (this._SsoPolicyPathSpecified) {
                rv.SsoPolicyPath = this.SsoPolicyPath;
            }
            if (this._StaticDnsRecordsSpecified) {
                rv.StaticDnsRecords = this.StaticDnsRecords;
            }
            if (this._TopologyPoliciesSpecified) {
                rv.TopologyPolicies = this.TopologyPolicies;
            }
            if (this._TrafficCloneProfilePathSpecified) {
                rv.TrafficCloneProfilePath = this.TrafficCloneProfilePath;
            }
            if (this._TrafficEnabledSpecified) {
                rv.TrafficEnabled = this.TrafficEnabled;
            }
            if (this._TypeSpecified) {
                rv.Type = this.Type;
            }
            if (this._UseBridgeIpAsVipSpecified) {
                rv.UseBridgeIpAsVip = this.UseBridgeIpAsVip;
            }
            if (this._UseVipAsSnatSpecified) {
                rv.UseVipAsSnat = this.UseVipAsSnat;
            }
            if (this._VhDomainNameSpecified) {
                rv.VhDomainName = this.VhDomainName;
            }
            if (this._VhParentVsUuidSpecified) {
                rv.VhParentVsUuid = this.VhParentVsUuid;
            }
            if (this._VipSpecified) {
                rv.Vip = this.Vip;
            }
            if (this._VrfContextNameSpecified) {
                rv.VrfContextName = this.VrfContextName;
            }
            if (this._VsDatascriptsSpecified) {
                rv.VsDatascripts = this.VsDatascripts;
            }
            if (this._VsvipPathSpecified) {
                rv.VsvipPath = this.VsvipPath;
            }
            if (this._WafPolicyPathSpecified) {
                rv.WafPolicyPath = this.WafPolicyPath;
            }
            // Weight of 0 is written here only if it was explicitly bound.
            if (this._WeightSpecified) {
                rv.Weight = this.Weight;
            }
            // Validation runs on the finished object, after all copying. Any rule that compares
            // two fields therefore sees the caller's combined input rather than a partial state.
            ValidationContext vc = new ValidationContext(rv);
            // Validate returns every failing rule at once rather than stopping at the first one,
            // so the loop below can report all of them.
            IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> results = rv.Validate(vc);
            // The null check guards against Validate returning null. Any() then decides whether to
            // report errors or emit the object.
            if (results != null && results.Any()) {
                foreach (System.ComponentModel.DataAnnotations.ValidationResult vr in results) {
                    // Each failure becomes its own non-terminating error in the InvalidArgument
                    // category. The ValidationResult is attached as the target object so callers
                    // can inspect which members failed. The error id is an empty string.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, vr));
                }
                // After every failure is written, this throw stops the record without emitting an
                // object. Callers therefore never receive a ValidationResult-failing object, and
                // the exception itself carries no message because the details were already written
                // as errors.
                throw new System.ArgumentException();
            }
            // The object is emitted only when validation produced no results.
            this.WriteObject(rv);
        }
    }
}
