using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALBVirtualService
    /// </summary>
    [DataContract(Name = "ALBVirtualService")]
    public class ALBVirtualService : PolicyConfigResource, IEquatable<ALBVirtualService>, IValidatableObject
    {
        /// <summary>
        /// Defines ActiveStandbySeTag
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActiveStandbySeTagEnum
        {
            /// <summary>
            /// Enum _1 for ACTIVE_STANDBY_SE_1
            /// </summary>
            [EnumMember(Value = "ACTIVE_STANDBY_SE_1")]
            _1 = 1,
            /// <summary>
            /// Enum _2 for ACTIVE_STANDBY_SE_2
            /// </summary>
            [EnumMember(Value = "ACTIVE_STANDBY_SE_2")]
            _2 = 2
        }

        /// <summary>
        /// Backing field for the tag. Because the enum members start at 1, a value of 0 has no
        /// string name. Through the property, only null or a named member is expected.
        /// </summary>
        private ActiveStandbySeTagEnum? _ActiveStandbySeTag;
        /// <summary>
        /// ActiveStandby SE tag Will applicable only when SE group is configured for ActiveStandby HA mode 
        /// </summary>
        [DataMember(Name = "active_standby_se_tag", EmitDefaultValue = false)]
        public ActiveStandbySeTagEnum? ActiveStandbySeTag { get {return _ActiveStandbySeTag;} set { _ActiveStandbySeTag = value; _flagActiveStandbySeTag = true; } }
        /// <summary>
        /// Set by the setter even when null is assigned. Nothing in this class ever resets it to
        /// false, so once a property has been assigned it counts as set for serialization and
        /// validation.
        /// </summary>
        private bool _flagActiveStandbySeTag;

        /// <summary>
        /// Returns true if ActiveStandbySeTag has been set.
        /// </summary>
        public bool ShouldSerializeActiveStandbySeTag() { return _flagActiveStandbySeTag; }

        /// <summary>
        /// Defines CloudType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CloudTypeEnum
        {
            /// <summary>
            /// Enum NONE for CLOUD_NONE
            /// </summary>
            [EnumMember(Value = "CLOUD_NONE")]
            NONE = 1,
            /// <summary>
            /// Enum VCENTER for CLOUD_VCENTER
            /// </summary>
            [EnumMember(Value = "CLOUD_VCENTER")]
            VCENTER = 2,
            /// <summary>
            /// Enum OPENSTACK for CLOUD_OPENSTACK
            /// </summary>
            [EnumMember(Value = "CLOUD_OPENSTACK")]
            OPENSTACK = 3,
            /// <summary>
            /// Enum AWS for CLOUD_AWS
            /// </summary>
            [EnumMember(Value = "CLOUD_AWS")]
            AWS = 4,
            /// <summary>
            /// Enum VCA for CLOUD_VCA
            /// </summary>
            [EnumMember(Value = "CLOUD_VCA")]
            VCA = 5,
            /// <summary>
            /// Enum APIC for CLOUD_APIC
            /// </summary>
            [EnumMember(Value = "CLOUD_APIC")]
            APIC = 6,
            /// <summary>
            /// Enum MESOS for CLOUD_MESOS
            /// </summary>
            [EnumMember(Value = "CLOUD_MESOS")]
            MESOS = 7,
            /// <summary>
            /// Enum LINUXSERVER for CLOUD_LINUXSERVER
            /// </summary>
            [EnumMember(Value = "CLOUD_LINUXSERVER")]
            LINUXSERVER = 8,
            /// <summary>
            /// Enum DOCKERUCP for CLOUD_DOCKER_UCP
            /// </summary>
            [EnumMember(Value = "CLOUD_DOCKER_UCP")]
            DOCKERUCP = 9,
            /// <summary>
            /// Enum RANCHER for CLOUD_RANCHER
            /// </summary>
            [EnumMember(Value = "CLOUD_RANCHER")]
            RANCHER = 10,
            /// <summary>
            /// Enum OSHIFTK8S for CLOUD_OSHIFT_K8S
            /// </summary>
            [EnumMember(Value = "CLOUD_OSHIFT_K8S")]
            OSHIFTK8S = 11,
            /// <summary>
            /// Enum AZURE for CLOUD_AZURE
            /// </summary>
            [EnumMember(Value = "CLOUD_AZURE")]
            AZURE = 12,
            /// <summary>
            /// Enum GCP for CLOUD_GCP
            /// </summary>
            [EnumMember(Value = "CLOUD_GCP")]
            GCP = 13,
            /// <summary>
            /// Enum NSXT for CLOUD_NSXT
            /// </summary>
            [EnumMember(Value = "CLOUD_NSXT")]
            NSXT = 14
        }

        /// <summary>
        /// Backing field for CloudType. StringEnumConverter writes the EnumMember string of the
        /// value, for example CLOUD_AWS for AWS, and never the number.
        /// </summary>
        private CloudTypeEnum? _CloudType;
        /// <summary>
        /// Type of Cloud for VirtualService.
        /// </summary>
        [DataMember(Name = "cloud_type", EmitDefaultValue = false)]
        public CloudTypeEnum? CloudType { get {return _CloudType;} set { _CloudType = value; _flagCloudType = true; } }
        /// <summary>
        /// Marks CloudType as assigned. With EmitDefaultValue false, a null value is still left out
        /// of the JSON even when the flag is true.
        /// </summary>
        private bool _flagCloudType;

        /// <summary>
        /// Returns true if CloudType has been set.
        /// </summary>
        public bool ShouldSerializeCloudType() { return _flagCloudType; }

        /// <summary>
        /// Defines FlowDist
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FlowDistEnum
        {
            /// <summary>
            /// Enum LOADAWARE for LOAD_AWARE
            /// </summary>
            [EnumMember(Value = "LOAD_AWARE")]
            LOADAWARE = 1,
            /// <summary>
            /// Enum CONSISTENTHASHSOURCEIPADDRESS for CONSISTENT_HASH_SOURCE_IP_ADDRESS
            /// </summary>
            [EnumMember(Value = "CONSISTENT_HASH_SOURCE_IP_ADDRESS")]
            CONSISTENTHASHSOURCEIPADDRESS = 2,
            /// <summary>
            /// Enum CONSISTENTHASHSOURCEIPADDRESSANDPORT for CONSISTENT_HASH_SOURCE_IP_ADDRESS_AND_PORT
            /// </summary>
            [EnumMember(Value = "CONSISTENT_HASH_SOURCE_IP_ADDRESS_AND_PORT")]
            CONSISTENTHASHSOURCEIPADDRESSANDPORT = 3
        }

        /// <summary>
        /// Backing field for FlowDist. Null means no value was given.
        /// </summary>
        private FlowDistEnum? _FlowDist;
        /// <summary>
        /// Criteria for flow distribution among SEs
        /// </summary>
        [DataMember(Name = "flow_dist", EmitDefaultValue = false)]
        public FlowDistEnum? FlowDist { get {return _FlowDist;} set { _FlowDist = value; _flagFlowDist = true; } }
        /// <summary>
        /// Marks FlowDist as assigned, which makes ShouldSerializeFlowDist return true.
        /// </summary>
        private bool _flagFlowDist;

        /// <summary>
        /// Returns true if FlowDist has been set.
        /// </summary>
        public bool ShouldSerializeFlowDist() { return _flagFlowDist; }

        /// <summary>
        /// Defines FlowLabelType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FlowLabelTypeEnum
        {
            /// <summary>
            /// Enum NOLABEL for NO_LABEL
            /// </summary>
            [EnumMember(Value = "NO_LABEL")]
            NOLABEL = 1,
            /// <summary>
            /// Enum APPLICATIONLABEL for APPLICATION_LABEL
            /// </summary>
            [EnumMember(Value = "APPLICATION_LABEL")]
            APPLICATIONLABEL = 2,
            /// <summary>
            /// Enum SERVICELABEL for SERVICE_LABEL
            /// </summary>
            [EnumMember(Value = "SERVICE_LABEL")]
            SERVICELABEL = 3
        }

        /// <summary>
        /// Backing field for FlowLabelType. The JSON carries the EnumMember string, for example
        /// NO_LABEL.
        /// </summary>
        private FlowLabelTypeEnum? _FlowLabelType;
        /// <summary>
        /// Flow label type for this virtual service. This is only applicable for traffic between AVI SEs. 
        /// </summary>
        [DataMember(Name = "flow_label_type", EmitDefaultValue = false)]
        public FlowLabelTypeEnum? FlowLabelType { get {return _FlowLabelType;} set { _FlowLabelType = value; _flagFlowLabelType = true; } }
        /// <summary>
        /// Marks FlowLabelType as assigned.
        /// </summary>
        private bool _flagFlowLabelType;

        /// <summary>
        /// Returns true if FlowLabelType has been set.
        /// </summary>
        public bool ShouldSerializeFlowLabelType() { return _flagFlowLabelType; }

        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum NORMAL for VS_TYPE_NORMAL
            /// </summary>
            [EnumMember(Value = "VS_TYPE_NORMAL")]
            NORMAL = 1,
            /// <summary>
            /// Enum VHPARENT for VS_TYPE_VH_PARENT
            /// </summary>
            [EnumMember(Value = "VS_TYPE_VH_PARENT")]
            VHPARENT = 2,
            /// <summary>
            /// Enum VHCHILD for VS_TYPE_VH_CHILD
            /// </summary>
            [EnumMember(Value = "VS_TYPE_VH_CHILD")]
            VHCHILD = 3
        }

        /// <summary>
        /// Backing field for Type. On the wire its values are VS_TYPE_NORMAL, VS_TYPE_VH_PARENT and
        /// VS_TYPE_VH_CHILD.
        /// </summary>
        private TypeEnum? _Type;
        /// <summary>
        /// Specifies if this is a normal virtual service, or if it is the parent or child of a virtual hosted (multiple DNS names) virtual service.
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type { get {return _Type;} set { _Type = value; _flagType = true; } }
        /// <summary>
        /// Marks Type as assigned.
        /// </summary>
        private bool _flagType;

        /// <summary>
        /// Returns true if Type has been set.
        /// </summary>
        public bool ShouldSerializeType() { return _flagType; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBVirtualService" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBVirtualService() { }
        /// <summary>
        /// Defaults to false when never assigned. The property uses EmitDefaultValue true, so once
        /// set, a false value is still written to the JSON.
        /// </summary>
        private bool _AdvertiseDownVs;
        /// <summary>
        /// Specifies whether a SE should advertise the route for VIP or SNAT towards the VIP if the virtual service is in the down state. Enabling this knob helps with the
        ///                 network management (For example: se might get removed from peer) in some scenarios even if the VS is down. Default is false.
        ///                 
        /// </summary>
        [DataMember(Name = "advertise_down_vs", EmitDefaultValue = true)]
        public bool AdvertiseDownVs { get {return _AdvertiseDownVs;} set { _AdvertiseDownVs = value; _flagAdvertiseDownVs = true; } }
        /// <summary>
        /// The only thing that decides whether advertise_down_vs is written. An unset instance
        /// omits the key, while an assigned false writes false.
        /// </summary>
        private bool _flagAdvertiseDownVs;

        /// <summary>
        /// Returns true if AdvertiseDownVs has been set.
        /// </summary>
        public bool ShouldSerializeAdvertiseDownVs() { return _flagAdvertiseDownVs; }

        /// <summary>
        /// Defaults to false. Once assigned, both true and false are written, because the property
        /// uses EmitDefaultValue true.
        /// </summary>
        private bool _AllowInvalidClientCert;
        /// <summary>
        /// Whether to allow invalid client certificates. The default is false, which means the system will validate the certificate and drop invalid client certificates. Set this value to true to skip client certificate validation at the SSL/TLS level.
        /// </summary>
        [DataMember(Name = "allow_invalid_client_cert", EmitDefaultValue = true)]
        public bool AllowInvalidClientCert { get {return _AllowInvalidClientCert;} set { _AllowInvalidClientCert = value; _flagAllowInvalidClientCert = true; } }
        /// <summary>
        /// Decides whether allow_invalid_client_cert appears in the JSON.
        /// </summary>
        private bool _flagAllowInvalidClientCert;

        /// <summary>
        /// Returns true if AllowInvalidClientCert has been set.
        /// </summary>
        public bool ShouldSerializeAllowInvalidClientCert() { return _flagAllowInvalidClientCert; }

        /// <summary>
        /// A nested object. Assigning null sets the flag, but EmitDefaultValue false still keeps
        /// the key out of the JSON.
        /// </summary>
        private ALBAnalyticsPolicy _AnalyticsPolicy;
        /// <summary>
        /// Gets AnalyticsPolicy
        /// </summary>
        [DataMember(Name = "analytics_policy", EmitDefaultValue = false)]
        public ALBAnalyticsPolicy AnalyticsPolicy { get {return _AnalyticsPolicy;} set { _AnalyticsPolicy = value; _flagAnalyticsPolicy = true; } }
        /// <summary>
        /// Marks AnalyticsPolicy as assigned.
        /// </summary>
        private bool _flagAnalyticsPolicy;

        /// <summary>
        /// Returns true if AnalyticsPolicy has been set.
        /// </summary>
        public bool ShouldSerializeAnalyticsPolicy() { return _flagAnalyticsPolicy; }

        /// <summary>
        /// A path string. A null value is omitted even when assigned. An empty string is not a
        /// default value, so it is written.
        /// </summary>
        private string _AnalyticsProfilePath;
        /// <summary>
        /// Path to analytics profile. 
        /// </summary>
        [DataMember(Name = "analytics_profile_path", EmitDefaultValue = false)]
        public string AnalyticsProfilePath { get {return _AnalyticsProfilePath;} set { _AnalyticsProfilePath = value; _flagAnalyticsProfilePath = true; } }
        /// <summary>
        /// Marks AnalyticsProfilePath as assigned.
        /// </summary>
        private bool _flagAnalyticsProfilePath;

        /// <summary>
        /// Returns true if AnalyticsProfilePath has been set.
        /// </summary>
        public bool ShouldSerializeAnalyticsProfilePath() { return _flagAnalyticsProfilePath; }

        /// <summary>
        /// A string, omitted when null.
        /// </summary>
        private string _ApicContractGraph;
        /// <summary>
        /// Gets Name of the imported service graph being applied to this virtual service. ACI only. 
        /// </summary>
        [DataMember(Name = "apic_contract_graph", EmitDefaultValue = false)]
        public string ApicContractGraph { get {return _ApicContractGraph;} set { _ApicContractGraph = value; _flagApicContractGraph = true; } }
        /// <summary>
        /// Marks ApicContractGraph as assigned.
        /// </summary>
        private bool _flagApicContractGraph;

        /// <summary>
        /// Returns true if ApicContractGraph has been set.
        /// </summary>
        public bool ShouldSerializeApicContractGraph() { return _flagApicContractGraph; }

        /// <summary>
        /// A path string, omitted when null.
        /// </summary>
        private string _ApplicationProfilePath;
        /// <summary>
        /// Enable application layer specific features for the virtual service.
        /// </summary>
        [DataMember(Name = "application_profile_path", EmitDefaultValue = false)]
        public string ApplicationProfilePath { get {return _ApplicationProfilePath;} set { _ApplicationProfilePath = value; _flagApplicationProfilePath = true; } }
        /// <summary>
        /// Marks ApplicationProfilePath as assigned.
        /// </summary>
        private bool _flagApplicationProfilePath;

        /// <summary>
        /// Returns true if ApplicationProfilePath has been set.
        /// </summary>
        public bool ShouldSerializeApplicationProfilePath() { return _flagApplicationProfilePath; }

        /// <summary>
        /// A string, omitted when null.
        /// </summary>
        private string _AzureAvailabilitySet;
        /// <summary>
        /// (internal-use) Field introduced in 17.1.2.
        /// </summary>
        [DataMember(Name = "azure_availability_set", EmitDefaultValue = false)]
        public string AzureAvailabilitySet { get {return _AzureAvailabilitySet;} set { _AzureAvailabilitySet = value; _flagAzureAvailabilitySet = true; } }
        /// <summary>
        /// Marks AzureAvailabilitySet as assigned.
        /// </summary>
        private bool _flagAzureAvailabilitySet;

        /// <summary>
        /// Returns true if AzureAvailabilitySet has been set.
        /// </summary>
        public bool ShouldSerializeAzureAvailabilitySet() { return _flagAzureAvailabilitySet; }

        /// <summary>
        /// The list is stored by reference. Adding to it later does not set the flag; only the
        /// setter does.
        /// </summary>
        private List<string> _BgpPeerLabels;
        /// <summary>
        /// Select BGP peers to announce the VS IP (when enable_rhi is set to true) using route health injection.
        /// </summary>
        [DataMember(Name = "bgp_peer_labels", EmitDefaultValue = false)]
        public List<string> BgpPeerLabels { get {return _BgpPeerLabels;} set { _BgpPeerLabels = value; _flagBgpPeerLabels = true; } }
        /// <summary>
        /// Marks BgpPeerLabels as assigned. An empty list is not null, so it is written as [].
        /// </summary>
        private bool _flagBgpPeerLabels;

        /// <summary>
        /// Returns true if BgpPeerLabels has been set.
        /// </summary>
        public bool ShouldSerializeBgpPeerLabels() { return _flagBgpPeerLabels; }

        /// <summary>
        /// Defaults to false. Once assigned, the value is always written.
        /// </summary>
        private bool _BulkSyncKvcache;
        /// <summary>
        /// (deprecated) If SE is active, bulk sync entire kv cache from DB on VS place/move.
        /// </summary>
        [DataMember(Name = "bulk_sync_kvcache", EmitDefaultValue = true)]
        public bool BulkSyncKvcache { get {return _BulkSyncKvcache;} set { _BulkSyncKvcache = value; _flagBulkSyncKvcache = true; } }
        /// <summary>
        /// Decides whether bulk_sync_kvcache is written.
        /// </summary>
        private bool _flagBulkSyncKvcache;

        /// <summary>
        /// Returns true if BulkSyncKvcache has been set.
        /// </summary>
        public bool ShouldSerializeBulkSyncKvcache() { return _flagBulkSyncKvcache; }

        /// <summary>
        /// A nested object, omitted when null.
        /// </summary>
        private ALBHTTPClientAuthenticationParams _ClientAuth;
        /// <summary>
        /// Gets ClientAuth
        /// </summary>
        [DataMember(Name = "client_auth", EmitDefaultValue = false)]
        public ALBHTTPClientAuthenticationParams ClientAuth { get {return _ClientAuth;} set { _ClientAuth = value; _flagClientAuth = true; } }
        /// <summary>
        /// Marks ClientAuth as assigned.
        /// </summary>
        private bool _flagClientAuth;

        /// <summary>
        /// Returns true if ClientAuth has been set.
        /// </summary>
        public bool ShouldSerializeClientAuth() { return _flagClientAuth; }

        /// <summary>
        /// Defaults to false. Once assigned, the value is always written.
        /// </summary>
        private bool _CloseClientConnOnConfigUpdate;
        /// <summary>
        /// Specifies whether existing client connections must be closed on a configuration update. Default behavior is to not close client connections.
        /// </summary>
        [DataMember(Name = "close_client_conn_on_config_update", EmitDefaultValue = true)]
        public bool CloseClientConnOnConfigUpdate { get {return _CloseClientConnOnConfigUpdate;} set { _CloseClientConnOnConfigUpdate = value; _flagCloseClientConnOnConfigUpdate = true; } }
        /// <summary>
        /// Decides whether close_client_conn_on_config_update is written.
        /// </summary>
        private bool _flagCloseClientConnOnConfigUpdate;

        /// <summary>
        /// Returns true if CloseClientConnOnConfigUpdate has been set.
        /// </summary>
        public bool ShouldSerializeCloseClientConnOnConfigUpdate() { return _flagCloseClientConnOnConfigUpdate; }

        /// <summary>
        /// A string, omitted when null.
        /// </summary>
        private string _CloudConfigCksum;
        /// <summary>
        /// Checksum of cloud configuration for VS. Useful for edge Avi Vantage deployments. 
        /// </summary>
        [DataMember(Name = "cloud_config_cksum", EmitDefaultValue = false)]
        public string CloudConfigCksum { get {return _CloudConfigCksum;} set { _CloudConfigCksum = value; _flagCloudConfigCksum = true; } }
        /// <summary>
        /// Marks CloudConfigCksum as assigned.
        /// </summary>
        private bool _flagCloudConfigCksum;

        /// <summary>
        /// Returns true if CloudConfigCksum has been set.
        /// </summary>
        public bool ShouldSerializeCloudConfigCksum() { return _flagCloudConfigCksum; }

        /// <summary>
        /// A string, omitted when null.
        /// </summary>
        private string _CloudName;
        /// <summary>
        /// Gets CloudName
        /// </summary>
        [DataMember(Name = "cloud_name", EmitDefaultValue = false)]
        public string CloudName { get {return _CloudName;} set { _CloudName = value; _flagCloudName = true; } }
        /// <summary>
        /// Marks CloudName as assigned.
        /// </summary>
        private bool _flagCloudName;

        /// <summary>
        /// Returns true if CloudName has been set.
        /// </summary>
        public bool ShouldSerializeCloudName() { return _flagCloudName; }

        
        /// <summary>
        /// Shares its type with RequestsRateLimit but is serialized under its own key,
        /// connections_rate_limit.
        /// </summary>
        private ALBRateProfile _ConnectionsRateLimit;
        /// <summary>
        /// Gets ConnectionsRateLimit
        /// </summary>
        [DataMember(Name = "connections_rate_limit", EmitDefaultValue = false)]
        public ALBRateProfile ConnectionsRateLimit { get {return _ConnectionsRateLimit;} set { _ConnectionsRateLimit = value; _flagConnectionsRateLimit = true; } }
        /// <summary>
        /// Marks ConnectionsRateLimit as assigned.
        /// </summary>
        private bool _flagConnectionsRateLimit;

        /// <summary>
        /// Returns true if ConnectionsRateLimit has been set.
        /// </summary>
        public bool ShouldSerializeConnectionsRateLimit() { return _flagConnectionsRateLimit; }

        /// <summary>
        /// A nested object, omitted when null.
        /// </summary>
        private ALBContentRewriteProfile _ContentRewrite;
        /// <summary>
        /// Profile used to match and rewrite strings in request and/or response body.
        /// </summary>
        [DataMember(Name = "content_rewrite", EmitDefaultValue = false)]
        public ALBContentRewriteProfile ContentRewrite { get {return _ContentRewrite;} set { _ContentRewrite = value; _flagContentRewrite = true; } }
        /// <summary>
        /// Marks ContentRewrite as assigned.
        /// </summary>
        private bool _flagContentRewrite;

        /// <summary>
        /// Returns true if ContentRewrite has been set.
        /// </summary>
        public bool ShouldSerializeContentRewrite() { return _flagContentRewrite; }

        /// <summary>
        /// A string, omitted when null.
        /// </summary>
        private string _CreatedBy;
        /// <summary>
        /// Gets CreatedBy
        /// </summary>
        [DataMember(Name = "created_by", EmitDefaultValue = false)]
        public string CreatedBy { get {return _CreatedBy;} set { _CreatedBy = value; _flagCreatedBy = true; } }
        /// <summary>
        /// Marks CreatedBy as assigned.
        /// </summary>
        private bool _flagCreatedBy;

        /// <summary>
        /// Returns true if CreatedBy has been set.
        /// </summary>
        public bool ShouldSerializeCreatedBy() { return _flagCreatedBy; }

        /// <summary>
        /// Defaults to false. Once assigned, the value is always written.
        /// </summary>
        private bool _DelayFairness;
        /// <summary>
        /// Select pool based on incoming client request instead of selecting a pool in a round robin fashion. Enable this knob if you wish to select pool based on the incoming client request. This is helpful in scenarios where you have certain client requests requiring special treatment. Default is false.
        ///                 
        /// </summary>
        [DataMember(Name = "delay_fairness", EmitDefaultValue = true)]
        public bool DelayFairness { get {return _DelayFairness;} set { _DelayFairness = value; _flagDelayFairness = true; } }
        /// <summary>
        /// Decides whether delay_fairness is written.
        /// </summary>
        private bool _flagDelayFairness;

        /// <summary>
        /// Returns true if DelayFairness has been set.
        /// </summary>
        public bool ShouldSerializeDelayFairness() { return _flagDelayFairness; }

        /// <summary>
        /// The list is held by reference. Equals compares its elements in order.
        /// </summary>
        private List<ALBDnsInfo> _DnsInfo;
        /// <summary>
        /// Service discovery specific data including fully qualified domain name, type and Time-To-Live of the DNS record. Note that only one of fqdn and dns_info setting is allowed.
        /// </summary>
        [DataMember(Name = "dns_info", EmitDefaultValue = false)]
        public List<ALBDnsInfo> DnsInfo { get {return _DnsInfo;} set { _DnsInfo = value; _flagDnsInfo = true; } }
        /// <summary>
        /// Marks DnsInfo as assigned.
        /// </summary>
        private bool _flagDnsInfo;

        /// <summary>
        /// Returns true if DnsInfo has been set.
        /// </summary>
        public bool ShouldSerializeDnsInfo() { return _flagDnsInfo; }

        /// <summary>
        /// Shares its element type with TopologyPolicies but is serialized under dns_policies.
        /// </summary>
        private List<ALBDnsPolicies> _DnsPolicies;
        /// <summary>
        /// DNS policies applied on the dns traffic of the virtual service. Not compatible with backward compatible alias: dns_policy 
        /// </summary>
        [DataMember(Name = "dns_policies", EmitDefaultValue = false)]
        public List<ALBDnsPolicies> DnsPolicies { get {return _DnsPolicies;} set { _DnsPolicies = value; _flagDnsPolicies = true; } }
        /// <summary>
        /// Marks DnsPolicies as assigned.
        /// </summary>
        private bool _flagDnsPolicies;

        /// <summary>
        /// Returns true if DnsPolicies has been set.
        /// </summary>
        public bool ShouldSerializeDnsPolicies() { return _flagDnsPolicies; }

        /// <summary>
        /// Defaults to false. Once assigned, the value is always written.
        /// </summary>
        private bool _EastWestPlacement;
        /// <summary>
        /// Force placement on all se's in service group (mesos mode only).
        /// </summary>
        [DataMember(Name = "east_west_placement", EmitDefaultValue = true)]
        public bool EastWestPlacement { get {return _EastWestPlacement;} set { _EastWestPlacement = value; _flagEastWestPlacement = true; } }
        /// <summary>
        /// Decides whether east_west_placement is written.
        /// </summary>
        private bool _flagEastWestPlacement;

        /// <summary>
        /// Returns true if EastWestPlacement has been set.
        /// </summary>
        public bool ShouldSerializeEastWestPlacement() { return _flagEastWestPlacement; }

        /// <summary>
        /// The field starts out false in this client. An unset instance sends nothing, so the
        /// server applies its own default.
        /// </summary>
        private bool _EnableAutogw;
        /// <summary>
        /// Response traffic to clients will be sent back through the same host that the client initially connected to. Disable this knob if the client is connected to one SE, but the response should be send through a different SE. Default is True.
        ///                 
        /// </summary>
        [DataMember(Name = "enable_autogw", EmitDefaultValue = true)]
        public bool EnableAutogw { get {return _EnableAutogw;} set { _EnableAutogw = value; _flagEnableAutogw = true; } }
        /// <summary>
        /// Only when this flag is set does enable_autogw reach the JSON, and then it is written
        /// even if false.
        /// </summary>
        private bool _flagEnableAutogw;

        /// <summary>
        /// Returns true if EnableAutogw has been set.
        /// </summary>
        public bool ShouldSerializeEnableAutogw() { return _flagEnableAutogw; }

        /// <summary>
        /// Defaults to false. Once assigned, the value is always written.
        /// </summary>
        private bool _EnableRhi;
        /// <summary>
        /// Enable route health injection using the BGP Config in the VRF context.
        /// </summary>
        [DataMember(Name = "enable_rhi", EmitDefaultValue = true)]
        public bool EnableRhi { get {return _EnableRhi;} set { _EnableRhi = value; _flagEnableRhi = true; } }
        /// <summary>
        /// Decides whether enable_rhi is written.
        /// </summary>
        private bool _flagEnableRhi;

        /// <summary>
        /// Returns true if EnableRhi has been set.
        /// </summary>
        public bool ShouldSerializeEnableRhi() { return _flagEnableRhi; }

        /// <summary>
        /// Defaults to false. Once assigned, the value is always written.
        /// </summary>
        private bool _EnableRhiSnat;
        /// <summary>
        /// Enable route health injection for source nat'ted floating IP address using the BGP Config in the VRF context.
        /// </summary>
        [DataMember(Name = "enable_rhi_snat", EmitDefaultValue = true)]
        public bool EnableRhiSnat { get {return _EnableRhiSnat;} set { _EnableRhiSnat = value; _flagEnableRhiSnat = true; } }
        /// <summary>
        /// Decides whether enable_rhi_snat is written.
        /// </summary>
        private bool _flagEnableRhiSnat;

        /// <summary>
        /// Returns true if EnableRhiSnat has been set.
        /// </summary>
        public bool ShouldSerializeEnableRhiSnat() { return _flagEnableRhiSnat; }

        /// <summary>
        /// Starts out false. An instance that never sets it sends no enabled key at all, rather
        /// than enabled false.
        /// </summary>
        private bool _Enabled;
        /// <summary>
        /// Enable or disable the Virtual Service.
        /// </summary>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public bool Enabled { get {return _Enabled;} set { _Enabled = value; _flagEnabled = true; } }
        /// <summary>
        /// Decides whether enabled is written.
        /// </summary>
        private bool _flagEnabled;

        /// <summary>
        /// Returns true if Enabled has been set.
        /// </summary>
        public bool ShouldSerializeEnabled() { return _flagEnabled; }

        /// <summary>
        /// A path string, omitted when null.
        /// </summary>
        private string _ErrorPageProfilePath;
        /// <summary>
        /// Error Page Profile to be used for this virtualservice.This profile is used to send the custom error page to the client generated by the proxy.
        /// </summary>
        [DataMember(Name = "error_page_profile_path", EmitDefaultValue = false)]
        public string ErrorPageProfilePath { get {return _ErrorPageProfilePath;} set { _ErrorPageProfilePath = value; _flagErrorPageProfilePath = true; } }
        /// <summary>
        /// Marks ErrorPageProfilePath as assigned.
        /// </summary>
        private bool _flagErrorPageProfilePath;

        /// <summary>
        /// Returns true if ErrorPageProfilePath has been set.
        /// </summary>
        public bool ShouldSerializeErrorPageProfilePath() { return _flagErrorPageProfilePath; }

        /// <summary>
        /// A string, omitted when null.
        /// </summary>
        private string _Fqdn;
        /// <summary>
        /// Gets Fqdn
        /// </summary>
        [DataMember(Name = "fqdn", EmitDefaultValue = false)]
        public string Fqdn { get {return _Fqdn;} set { _Fqdn = value; _flagFqdn = true; } }
        /// <summary>
        /// Marks Fqdn as assigned.
        /// </summary>
        private bool _flagFqdn;

        /// <summary>
        /// Returns true if Fqdn has been set.
        /// </summary>
        public bool ShouldSerializeFqdn() { return _flagFqdn; }

            /// <summary>
            /// A list of strings. An assigned empty list is written as [].
            /// </summary>
            private List<string> _GroupPaths;
        /// <summary>
        /// Gets GroupPaths
        /// </summary>
        [DataMember(Name = "group_paths", EmitDefaultValue = false)]
        public List<string> GroupPaths { get {return _GroupPaths;} set { _GroupPaths = value; _flagGroupPaths = true; } }
        /// <summary>
        /// Marks GroupPaths as assigned.
        /// </summary>
        private bool _flagGroupPaths;

        /// <summary>
        /// Returns true if GroupPaths has been set.
        /// </summary>
        public bool ShouldSerializeGroupPaths() { return _flagGroupPaths; }

        /// <summary>
        /// A string, omitted when null.
        /// </summary>
        private string _HostNameXlate;
        /// <summary>
        /// Translate the host name sent to the servers to this value. Translate the host name sent from servers back to the value used by the client.
        /// </summary>
        [DataMember(Name = "host_name_xlate", EmitDefaultValue = false)]
        public string HostNameXlate { get {return _HostNameXlate;} set { _HostNameXlate = value; _flagHostNameXlate = true; } }
        /// <summary>
        /// Marks HostNameXlate as assigned.
        /// </summary>
        private bool _flagHostNameXlate;

        /// <summary>
        /// Returns true if HostNameXlate has been set.
        /// </summary>
        public bool ShouldSerializeHostNameXlate() { return _flagHostNameXlate; }

        /// <summary>
        /// The list is held by reference. Equals compares it element by element, in order.
        /// </summary>
        private List<ALBHTTPPolicies> _HttpPolicies;
        /// <summary>
        /// HTTP policies applied on the data traffic of the virtual service.
        /// </summary>
        [DataMember(Name = "http_policies", EmitDefaultValue = false)]
        public List<ALBHTTPPolicies> HttpPolicies { get {return _HttpPolicies;} set { _HttpPolicies = value; _flagHttpPolicies = true; } }
        /// <summary>
        /// Marks HttpPolicies as assigned.
        /// </summary>
        private bool _flagHttpPolicies;

        /// <summary>
        /// Returns true if HttpPolicies has been set.
        /// </summary>
        public bool ShouldSerializeHttpPolicies() { return _flagHttpPolicies; }

        /// <summary>
        /// Defaults to false. Once assigned, the value is always written.
        /// </summary>
        private bool _IgnPoolNetReach;
        /// <summary>
        /// Ignore Pool servers network reachability constraints for Virtual Service placement.
        /// </summary>
        [DataMember(Name = "ign_pool_net_reach", EmitDefaultValue = true)]
        public bool IgnPoolNetReach { get {return _IgnPoolNetReach;} set { _IgnPoolNetReach = value; _flagIgnPoolNetReach = true; } }
        /// <summary>
        /// Decides whether ign_pool_net_reach is written.
        /// </summary>
        private bool _flagIgnPoolNetReach;

        /// <summary>
        /// Returns true if IgnPoolNetReach has been set.
        /// </summary>
        public bool ShouldSerializeIgnPoolNetReach() { return _flagIgnPoolNetReach; }

        /// <summary>
        /// Compared in order by Equals.
        /// </summary>
        private List<ALBL4Policies> _L4Policies;
        /// <summary>
        /// L4 Connection policies. These are applied post connection establishment but prior to the first data packet.
        /// </summary>
        [DataMember(Name = "l4_policies", EmitDefaultValue = false)]
        public List<ALBL4Policies> L4Policies { get {return _L4Policies;} set { _L4Policies = value; _flagL4Policies = true; } }
        /// <summary>
        /// Marks L4Policies as assigned.
        /// </summary>
        private bool _flagL4Policies;

        /// <summary>
        /// Returns true if L4Policies has been set.
        /// </summary>
        public bool ShouldSerializeL4Policies() { return _flagL4Policies; }

        /// <summary>
        /// Defaults to false. Once assigned, the value is always written.
        /// </summary>
        private bool _LimitDoser;
        /// <summary>
        /// Limit potential denial of service attack by defragmenting only SYN packets and some binary translation. Enabling this knob is optimal for DoS and reduces CPU usage; however this can cause parsing issues since fragmented traffic is not defragged. Packets exhausting the parser (>256B) will be dropped.
        /// </summary>
        [DataMember(Name = "limit_doser", EmitDefaultValue = true)]
        public bool LimitDoser { get {return _LimitDoser;} set { _LimitDoser = value; _flagLimitDoser = true; } }
        /// <summary>
        /// Decides whether limit_doser is written.
        /// </summary>
        private bool _flagLimitDoser;

        /// <summary>
        /// Returns true if LimitDoser has been set.
        /// </summary>
        public bool ShouldSerializeLimitDoser() { return _flagLimitDoser; }

        /// <summary>
        /// Compared in order by Equals.
        /// </summary>
        private List<ALBRoleFilterMatchLabel> _Markers;
        /// <summary>
        /// Markers whose values should match virtualservice UUIDs.
        /// </summary>
        [DataMember(Name = "markers", EmitDefaultValue = false)]
        public List<ALBRoleFilterMatchLabel> Markers { get {return _Markers;} set { _Markers = value; _flagMarkers = true; } }
        /// <summary>
        /// Marks Markers as assigned.
        /// </summary>
        private bool _flagMarkers;

        /// <summary>
        /// Returns true if Markers has been set.
        /// </summary>
        public bool ShouldSerializeMarkers() { return _flagMarkers; }

        /// <summary>
        /// A nullable ulong. Null is omitted from the JSON. Because EmitDefaultValue is false, an
        /// assigned null is also left out, though Validate still sees the flag.
        /// </summary>
        private ulong? _MaxCpsPerClient;
        /// <summary>
        /// The maximum number of connections per second per client IP.  Allowed values are 10-1000.  Special values are 0 - 'unlimited'.
        /// </summary>
        [DataMember(Name = "max_cps_per_client", EmitDefaultValue = false)]
        public ulong? MaxCpsPerClient { get {return _MaxCpsPerClient;} set { _MaxCpsPerClient = value; _flagMaxCpsPerClient = true; } }
        /// <summary>
        /// Gates both serialization and the range check in Validate.
        /// </summary>
        private bool _flagMaxCpsPerClient;

        /// <summary>
        /// Returns true if MaxCpsPerClient has been set.
        /// </summary>
        public bool ShouldSerializeMaxCpsPerClient() { return _flagMaxCpsPerClient; }

        /// <summary>
        /// A non-nullable long with EmitDefaultValue false. An assigned 0 is therefore left out of
        /// the JSON even though its flag is set.
        /// </summary>
        private long _MinPoolsUp;
        /// <summary>
        /// Minimum number of UP pools to mark VS up (internal-use) Field introduced in 17.1.4.
        /// </summary>
        [DataMember(Name = "min_pools_up", EmitDefaultValue = false)]
        public long MinPoolsUp { get {return _MinPoolsUp;} set { _MinPoolsUp = value; _flagMinPoolsUp = true; } }
        /// <summary>
        /// Marks MinPoolsUp as assigned. This flag alone does not make a value of 0 appear in the
        /// output.
        /// </summary>
        private bool _flagMinPoolsUp;

        /// <summary>
        /// Returns true if MinPoolsUp has been set.
        /// </summary>
        public bool ShouldSerializeMinPoolsUp() { return _flagMinPoolsUp; }

        /// <summary>
        /// A path string, omitted when null.
        /// </summary>
        private string _NetworkProfilePath;
        /// <summary>
        /// Determines network settings such as protocol, TCP or UDP, and related options for the protocol. Applied on the data traffic work ow.
        /// </summary>
        [DataMember(Name = "network_profile_path", EmitDefaultValue = false)]
        public string NetworkProfilePath { get {return _NetworkProfilePath;} set { _NetworkProfilePath = value; _flagNetworkProfilePath = true; } }
        /// <summary>
        /// Marks NetworkProfilePath as assigned.
        /// </summary>
        private bool _flagNetworkProfilePath;

        /// <summary>
        /// Returns true if NetworkProfilePath has been set.
        /// </summary>
        public bool ShouldSerializeNetworkProfilePath() { return _flagNetworkProfilePath; }

        /// <summary>
        /// A path string, omitted when null.
        /// </summary>
        private string _NetworkSecurityPolicyPath;
        /// <summary>
        /// Gets NetworkSecurityPolicyPath
        /// </summary>
        [DataMember(Name = "network_security_policy_path", EmitDefaultValue = false)]
        public string NetworkSecurityPolicyPath { get {return _NetworkSecurityPolicyPath;} set { _NetworkSecurityPolicyPath = value; _flagNetworkSecurityPolicyPath = true; } }
        /// <summary>
        /// Marks NetworkSecurityPolicyPath as assigned.
        /// </summary>
        private bool _flagNetworkSecurityPolicyPath;

        /// <summary>
        /// Returns true if NetworkSecurityPolicyPath has been set.
        /// </summary>
        public bool ShouldSerializeNetworkSecurityPolicyPath() { return _flagNetworkSecurityPolicyPath; }

        /// <summary>
        /// A nested object, omitted when null.
        /// </summary>
        private ALBPerformanceLimits _PerformanceLimits;
        /// <summary>
        /// Gets PerformanceLimits
        /// </summary>
        [DataMember(Name = "performance_limits", EmitDefaultValue = false)]
        public ALBPerformanceLimits PerformanceLimits { get {return _PerformanceLimits;} set { _PerformanceLimits = value; _flagPerformanceLimits = true; } }
        /// <summary>
        /// Marks PerformanceLimits as assigned.
        /// </summary>
        private bool _flagPerformanceLimits;

        /// <summary>
        /// Returns true if PerformanceLimits has been set.
        /// </summary>
        public bool ShouldSerializePerformanceLimits() { return _flagPerformanceLimits; }

        /// <summary>
        /// A path string, omitted when null.
        /// </summary>
        private string _PoolGroupPath;
        /// <summary>
        /// The pool group is an object that contains pools.
        /// </summary>
        [DataMember(Name = "pool_group_path", EmitDefaultValue = false)]
        public string PoolGroupPath { get {return _PoolGroupPath;} set { _PoolGroupPath = value; _flagPoolGroupPath = true; } }
        /// <summary>
        /// Marks PoolGroupPath as assigned.
        /// </summary>
        private bool _flagPoolGroupPath;

        /// <summary>
        /// Returns true if PoolGroupPath has been set.
        /// </summary>
        public bool ShouldSerializePoolGroupPath() { return _flagPoolGroupPath; }

        /// <summary>
        /// A path string, omitted when null.
        /// </summary>
        private string _PoolPath;
        /// <summary>
        /// The pool is an object that contains destination servers and related attributes such as load-balancing and persistence.
        /// </summary>
        [DataMember(Name = "pool_path", EmitDefaultValue = false)]
        public string PoolPath { get {return _PoolPath;} set { _PoolPath = value; _flagPoolPath = true; } }
        /// <summary>
        /// Marks PoolPath as assigned.
        /// </summary>
        private bool _flagPoolPath;

        /// <summary>
        /// Returns true if PoolPath has been set.
        /// </summary>
        public bool ShouldSerializePoolPath() { return _flagPoolPath; }

        /// <summary>
        /// Defaults to false. Once assigned, the value is always written.
        /// </summary>
        private bool _RemoveListeningPortOnVsDown;
        /// <summary>
        /// Specifies whether a SE should remove the listening VIP port(TCP/UDP only) for down virtual services.
        /// </summary>
        [DataMember(Name = "remove_listening_port_on_vs_down", EmitDefaultValue = true)]
        public bool RemoveListeningPortOnVsDown { get {return _RemoveListeningPortOnVsDown;} set { _RemoveListeningPortOnVsDown = value; _flagRemoveListeningPortOnVsDown = true; } }
        /// <summary>
        /// Decides whether remove_listening_port_on_vs_down is written.
        /// </summary>
        private bool _flagRemoveListeningPortOnVsDown;

        /// <summary>
        /// Returns true if RemoveListeningPortOnVsDown has been set.
        /// </summary>
        public bool ShouldSerializeRemoveListeningPortOnVsDown() { return _flagRemoveListeningPortOnVsDown; }

        /// <summary>
        /// Has the same type as ConnectionsRateLimit and is written under requests_rate_limit.
        /// </summary>
        private ALBRateProfile _RequestsRateLimit;
        /// <summary>
        /// Gets RequestsRateLimit
        /// </summary>
        [DataMember(Name = "requests_rate_limit", EmitDefaultValue = false)]
        public ALBRateProfile RequestsRateLimit { get {return _RequestsRateLimit;} set { _RequestsRateLimit = value; _flagRequestsRateLimit = true; } }
        /// <summary>
        /// Marks RequestsRateLimit as assigned.
        /// </summary>
        private bool _flagRequestsRateLimit;

        /// <summary>
        /// Returns true if RequestsRateLimit has been set.
        /// </summary>
        public bool ShouldSerializeRequestsRateLimit() { return _flagRequestsRateLimit; }

        /// <summary>
        /// A nested object, omitted when null.
        /// </summary>
        private ALBSAMLSPConfig _SamlSpConfig;
        /// <summary>
        /// Gets SamlSpConfig
        /// </summary>
        [DataMember(Name = "saml_sp_config", EmitDefaultValue = false)]
        public ALBSAMLSPConfig SamlSpConfig { get {return _SamlSpConfig;} set { _SamlSpConfig = value; _flagSamlSpConfig = true; } }
        /// <summary>
        /// Marks SamlSpConfig as assigned.
        /// </summary>
        private bool _flagSamlSpConfig;

        /// <summary>
        /// Returns true if SamlSpConfig has been set.
        /// </summary>
        public bool ShouldSerializeSamlSpConfig() { return _flagSamlSpConfig; }

        /// <summary>
        /// A string, omitted when null.
        /// </summary>
        private string _SeGroupName;
        /// <summary>
        /// The Service Engine group to use for this Virtual Service.
        /// </summary>
        [DataMember(Name = "se_group_name", EmitDefaultValue = false)]
        public string SeGroupName { get {return _SeGroupName;} set { _SeGroupName = value; _flagSeGroupName = true; } }
        /// <summary>
        /// Marks SeGroupName as assigned.
        /// </summary>
        private bool _flagSeGroupName;

        /// <summary>
        /// Returns true if SeGroupName has been set.
        /// </summary>
        public bool ShouldSerializeSeGroupName() { return _flagSeGroupName; }

        
        /// <summary>
        /// A path string, omitted when null.
        /// </summary>
        private string _SecurityPolicyPath;
        /// <summary>
        /// Gets SecurityPolicyPath
        /// </summary>
        [DataMember(Name = "security_policy_path", EmitDefaultValue = false)]
        public string SecurityPolicyPath { get {return _SecurityPolicyPath;} set { _SecurityPolicyPath = value; _flagSecurityPolicyPath = true; } }
        /// <summary>
        /// Marks SecurityPolicyPath as assigned.
        /// </summary>
        private bool _flagSecurityPolicyPath;

        /// <summary>
        /// Returns true if SecurityPolicyPath has been set.
        /// </summary>
        public bool ShouldSerializeSecurityPolicyPath() { return _flagSecurityPolicyPath; }

        /// <summary>
        /// Null leaves the key out of the JSON. An empty string is still written.
        /// </summary>
        private string _ServerNetworkProfilePath;
        /// <summary>
        /// Determines the network settings profile for the server side of TCP proxied connections. Leave blank to use the same settings as the client to VS side of the connection.
        /// </summary>
        [DataMember(Name = "server_network_profile_path", EmitDefaultValue = false)]
        public string ServerNetworkProfilePath { get {return _ServerNetworkProfilePath;} set { _ServerNetworkProfilePath = value; _flagServerNetworkProfilePath = true; } }
        /// <summary>
        /// Marks ServerNetworkProfilePath as assigned.
        /// </summary>
        private bool _flagServerNetworkProfilePath;

        /// <summary>
        /// Returns true if ServerNetworkProfilePath has been set.
        /// </summary>
        public bool ShouldSerializeServerNetworkProfilePath() { return _flagServerNetworkProfilePath; }

        /// <summary>
        /// A string, omitted when null.
        /// </summary>
        private string _ServiceMetadata;
        /// <summary>
        /// Metadata pertaining to the service provided by this virtual service. In OpenShift/Kubernetes environments, Avi Vantage writes information about the ingress objects in this field.  Avi Vantage clears the serviceMetadata once the virtual service is deleted.CLI and API users can update the serviceMetadata, but the information will be overwritten by the Avi Controller in the next update cycle.
        /// </summary>
        [DataMember(Name = "service_metadata", EmitDefaultValue = false)]
        public string ServiceMetadata { get {return _ServiceMetadata;} set { _ServiceMetadata = value; _flagServiceMetadata = true; } }
        /// <summary>
        /// Marks ServiceMetadata as assigned.
        /// </summary>
        private bool _flagServiceMetadata;

        /// <summary>
        /// Returns true if ServiceMetadata has been set.
        /// </summary>
        public bool ShouldSerializeServiceMetadata() { return _flagServiceMetadata; }

        /// <summary>
        /// Compared in order by Equals.
        /// </summary>
        private List<ALBServicePoolSelector> _ServicePoolSelect;
        /// <summary>
        /// Determines which pool should be selected depending on the data received from client.
        /// </summary>
        [DataMember(Name = "service_pool_select", EmitDefaultValue = false)]
        public List<ALBServicePoolSelector> ServicePoolSelect { get {return _ServicePoolSelect;} set { _ServicePoolSelect = value; _flagServicePoolSelect = true; } }
        /// <summary>
        /// Marks ServicePoolSelect as assigned.
        /// </summary>
        private bool _flagServicePoolSelect;

        /// <summary>
        /// Returns true if ServicePoolSelect has been set.
        /// </summary>
        public bool ShouldSerializeServicePoolSelect() { return _flagServicePoolSelect; }

        /// <summary>
        /// Compared in order by Equals.
        /// </summary>
        private List<ALBService> _Services;
        /// <summary>
        /// List of Services defined for this Virtual Service.
        /// </summary>
        [DataMember(Name = "services", EmitDefaultValue = false)]
        public List<ALBService> Services { get {return _Services;} set { _Services = value; _flagServices = true; } }
        /// <summary>
        /// Marks Services as assigned.
        /// </summary>
        private bool _flagServices;

        /// <summary>
        /// Returns true if Services has been set.
        /// </summary>
        public bool ShouldSerializeServices() { return _flagServices; }

        /// <summary>
        /// A nested object, omitted when null.
        /// </summary>
        private ALBSidebandProfile _SidebandProfile;
        /// <summary>
        /// Gets SidebandProfile
        /// </summary>
        [DataMember(Name = "sideband_profile", EmitDefaultValue = false)]
        public ALBSidebandProfile SidebandProfile { get {return _SidebandProfile;} set { _SidebandProfile = value; _flagSidebandProfile = true; } }
        /// <summary>
        /// Marks SidebandProfile as assigned.
        /// </summary>
        private bool _flagSidebandProfile;

        /// <summary>
        /// Returns true if SidebandProfile has been set.
        /// </summary>
        public bool ShouldSerializeSidebandProfile() { return _flagSidebandProfile; }

        /// <summary>
        /// Compared in order by Equals.
        /// </summary>
        private List<ALBIpAddr> _SnatIp;
        /// <summary>
        /// Gets SnatIp
        /// </summary>
        [DataMember(Name = "snat_ip", EmitDefaultValue = false)]
        public List<ALBIpAddr> SnatIp { get {return _SnatIp;} set { _SnatIp = value; _flagSnatIp = true; } }
        /// <summary>
        /// Marks SnatIp as assigned.
        /// </summary>
        private bool _flagSnatIp;

        /// <summary>
        /// Returns true if SnatIp has been set.
        /// </summary>
        public bool ShouldSerializeSnatIp() { return _flagSnatIp; }

        /// <summary>
        /// Compared in order by Equals.
        /// </summary>
        private List<string> _SpPoolPaths;
        /// <summary>
        /// Gets SpPoolPaths
        /// </summary>
        [DataMember(Name = "sp_pool_paths", EmitDefaultValue = false)]
        public List<string> SpPoolPaths { get {return _SpPoolPaths;} set { _SpPoolPaths = value; _flagSpPoolPaths = true; } }
        /// <summary>
        /// Marks SpPoolPaths as assigned.
        /// </summary>
        private bool _flagSpPoolPaths;

        /// <summary>
        /// Returns true if SpPoolPaths has been set.
        /// </summary>
        public bool ShouldSerializeSpPoolPaths() { return _flagSpPoolPaths; }

        /// <summary>
        /// Each element is a separate JSON array item; the elements are not joined into one string
        /// here. Order matters to Equals.
        /// </summary>
        private List<string> _SslKeyAndCertificatePaths;
        /// <summary>
        /// The certificate name(s). For multiple certificates use names of certificates joined by comma as delimiter. (i.e. cert1, cert2, cert3) Cardinality 0-n each cert will be selected according to the client's ciphers.
        /// </summary>
        [DataMember(Name = "ssl_key_and_certificate_paths", EmitDefaultValue = false)]
        public List<string> SslKeyAndCertificatePaths { get {return _SslKeyAndCertificatePaths;} set { _SslKeyAndCertificatePaths = value; _flagSslKeyAndCertificatePaths = true; } }
        /// <summary>
        /// Marks SslKeyAndCertificatePaths as assigned.
        /// </summary>
        private bool _flagSslKeyAndCertificatePaths;

        /// <summary>
        /// Returns true if SslKeyAndCertificatePaths has been set.
        /// </summary>
        public bool ShouldSerializeSslKeyAndCertificatePaths() { return _flagSslKeyAndCertificatePaths; }

        /// <summary>
        /// A path string, omitted when null.
        /// </summary>
        private string _SslProfilePath;
        /// <summary>
        /// Determines the set of SSL versions and ciphers to accept for HTTPS virtual services.
        /// </summary>
        [DataMember(Name = "ssl_profile_path", EmitDefaultValue = false)]
        public string SslProfilePath { get {return _SslProfilePath;} set { _SslProfilePath = value; _flagSslProfilePath = true; } }
        /// <summary>
        /// Marks SslProfilePath as assigned.
        /// </summary>
        private bool _flagSslProfilePath;

        /// <summary>
        /// Returns true if SslProfilePath has been set.
        /// </summary>
        public bool ShouldSerializeSslProfilePath() { return _flagSslProfilePath; }

        /// <summary>
        /// The list keeps its order on the wire, and Equals compares it in order too.
        /// </summary>
        private List<ALBSSLProfileSelector> _SslProfileSelectors;
        /// <summary>
        /// SSL Profile Selectors allow selection of an SSL profile post a client hello. These are evaluated in order and the first one to match the client hello is selected. This feature is only supported on cloud type LinuxServer, Openstack and CloudStack.
        /// </summary>
        [DataMember(Name = "ssl_profile_selectors", EmitDefaultValue = false)]
        public List<ALBSSLProfileSelector> SslProfileSelectors { get {return _SslProfileSelectors;} set { _SslProfileSelectors = value; _flagSslProfileSelectors = true; } }
        /// <summary>
        /// Marks SslProfileSelectors as assigned.
        /// </summary>
        private bool _flagSslProfileSelectors;

        /// <summary>
        /// Returns true if SslProfileSelectors has been set.
        /// </summary>
        public bool ShouldSerializeSslProfileSelectors() { return _flagSslProfileSelectors; }

        /// <summary>
        /// Validate accepts 1024 to 16383 once this is assigned. An assigned 0 is also omitted from
        /// the JSON, because EmitDefaultValue is false.
        /// </summary>
        private long _SslSessCacheAvgSize;
        /// <summary>
        /// Expected number of SSL session cache entries (may be exceeded).
        /// </summary>
        [DataMember(Name = "ssl_sess_cache_avg_size", EmitDefaultValue = false)]
        public long SslSessCacheAvgSize { get {return _SslSessCacheAvgSize;} set { _SslSessCacheAvgSize = value; _flagSslSessCacheAvgSize = true; } }
        /// <summary>
        /// Gates both serialization and the range check.
        /// </summary>
        private bool _flagSslSessCacheAvgSize;

        /// <summary>
        /// Returns true if SslSessCacheAvgSize has been set.
        /// </summary>
        public bool ShouldSerializeSslSessCacheAvgSize() { return _flagSslSessCacheAvgSize; }

        /// <summary>
        /// A path string, omitted when null.
        /// </summary>
        private string _SsoPolicyPath;
        /// <summary>
        /// Policy to apply when single sign-on is enabled on the VS.
        /// </summary>
        [DataMember(Name = "sso_policy_path", EmitDefaultValue = false)]
        public string SsoPolicyPath { get {return _SsoPolicyPath;} set { _SsoPolicyPath = value; _flagSsoPolicyPath = true; } }
        /// <summary>
        /// Marks SsoPolicyPath as assigned.
        /// </summary>
        private bool _flagSsoPolicyPath;

        /// <summary>
        /// Returns true if SsoPolicyPath has been set.
        /// </summary>
        public bool ShouldSerializeSsoPolicyPath() { return _flagSsoPolicyPath; }

        /// <summary>
        /// Compared in order by Equals.
        /// </summary>
        private List<ALBDnsRecord> _StaticDnsRecords;
        /// <summary>
        /// List of static DNS records applied to this virtual service. These are static entries and no health monitoring is performed against the IP addresses.
        ///                 
        /// </summary>
        [DataMember(Name = "static_dns_records", EmitDefaultValue = false)]
        public List<ALBDnsRecord> StaticDnsRecords { get {return _StaticDnsRecords;} set { _StaticDnsRecords = value; _flagStaticDnsRecords = true; } }
        /// <summary>
        /// Marks StaticDnsRecords as assigned.
        /// </summary>
        private bool _flagStaticDnsRecords;

        /// <summary>
        /// Returns true if StaticDnsRecords has been set.
        /// </summary>
        public bool ShouldSerializeStaticDnsRecords() { return _flagStaticDnsRecords; }

        /// <summary>
        /// Shares its element type with DnsPolicies but is written under topology_policies.
        /// </summary>
        private List<ALBDnsPolicies> _TopologyPolicies;
        /// <summary>
        /// DNS policies applied during dns resolution of the domain-name associated with the virtual service. Can be configured only for DNS application profile. Not compatible with backward compatible alias: topology_policy 
        /// </summary>
        [DataMember(Name = "topology_policies", EmitDefaultValue = false)]
        public List<ALBDnsPolicies> TopologyPolicies { get {return _TopologyPolicies;} set { _TopologyPolicies = value; _flagTopologyPolicies = true; } }
        /// <summary>
        /// Marks TopologyPolicies as assigned.
        /// </summary>
        private bool _flagTopologyPolicies;

        /// <summary>
        /// Returns true if TopologyPolicies has been set.
        /// </summary>
        public bool ShouldSerializeTopologyPolicies() { return _flagTopologyPolicies; }

        /// <summary>
        /// A path string, omitted when null.
        /// </summary>
        private string _TrafficCloneProfilePath;
        /// <summary>
        /// Server network or list of servers for cloning traffic.
        /// </summary>
        [DataMember(Name = "traffic_clone_profile_path", EmitDefaultValue = false)]
        public string TrafficCloneProfilePath { get {return _TrafficCloneProfilePath;} set { _TrafficCloneProfilePath = value; _flagTrafficCloneProfilePath = true; } }
        /// <summary>
        /// Marks TrafficCloneProfilePath as assigned.
        /// </summary>
        private bool _flagTrafficCloneProfilePath;

        /// <summary>
        /// Returns true if TrafficCloneProfilePath has been set.
        /// </summary>
        public bool ShouldSerializeTrafficCloneProfilePath() { return _flagTrafficCloneProfilePath; }

        /// <summary>
        /// Defaults to false. Once assigned, the value is always written.
        /// </summary>
        private bool _TrafficEnabled;
        /// <summary>
        /// Gets TrafficEnabled
        /// </summary>
        [DataMember(Name = "traffic_enabled", EmitDefaultValue = true)]
        public bool TrafficEnabled { get {return _TrafficEnabled;} set { _TrafficEnabled = value; _flagTrafficEnabled = true; } }
        /// <summary>
        /// Decides whether traffic_enabled is written.
        /// </summary>
        private bool _flagTrafficEnabled;

        /// <summary>
        /// Returns true if TrafficEnabled has been set.
        /// </summary>
        public bool ShouldSerializeTrafficEnabled() { return _flagTrafficEnabled; }

        /// <summary>
        /// Defaults to false. Once assigned, the value is always written.
        /// </summary>
        private bool _UseBridgeIpAsVip;
        /// <summary>
        /// Use Bridge IP as VIP on each Host in Mesos deployments.
        /// </summary>
        [DataMember(Name = "use_bridge_ip_as_vip", EmitDefaultValue = true)]
        public bool UseBridgeIpAsVip { get {return _UseBridgeIpAsVip;} set { _UseBridgeIpAsVip = value; _flagUseBridgeIpAsVip = true; } }
        /// <summary>
        /// Decides whether use_bridge_ip_as_vip is written.
        /// </summary>
        private bool _flagUseBridgeIpAsVip;

        /// <summary>
        /// Returns true if UseBridgeIpAsVip has been set.
        /// </summary>
        public bool ShouldSerializeUseBridgeIpAsVip() { return _flagUseBridgeIpAsVip; }

        /// <summary>
        /// Defaults to false. Once assigned, the value is always written.
        /// </summary>
        private bool _UseVipAsSnat;
        /// <summary>
        /// Use the Virtual IP address (VIP) for the SNAT for backend traffic to real servers. This setting disables [fixed_snat].
        /// </summary>
        [DataMember(Name = "use_vip_as_snat", EmitDefaultValue = true)]
        public bool UseVipAsSnat { get {return _UseVipAsSnat;} set { _UseVipAsSnat = value; _flagUseVipAsSnat = true; } }
        /// <summary>
        /// Decides whether use_vip_as_snat is written.
        /// </summary>
        private bool _flagUseVipAsSnat;

        /// <summary>
        /// Returns true if UseVipAsSnat has been set.
        /// </summary>
        public bool ShouldSerializeUseVipAsSnat() { return _flagUseVipAsSnat; }
        /// <summary>
        /// Compared in order by Equals.
        /// </summary>
        private List<string> _VhDomainName;
        /// <summary>
        /// The exact name requested from the client's SNI-enabled TLS hello domain name field. If this is a match, the parent VS will forward the connection to this child VS. 
        /// </summary>
        [DataMember(Name = "vh_domain_name", EmitDefaultValue = false)]
        public List<string> VhDomainName { get {return _VhDomainName;} set { _VhDomainName = value; _flagVhDomainName = true; } }
        /// <summary>
        /// Marks VhDomainName as assigned.
        /// </summary>
        private bool _flagVhDomainName;

        /// <summary>
        /// Returns true if VhDomainName has been set.
        /// </summary>
        public bool ShouldSerializeVhDomainName() { return _flagVhDomainName; }

        /// <summary>
        /// A string, omitted when null.
        /// </summary>
        private string _VhParentVsUuid;
        /// <summary>
        /// Specifies the virtual service acting as virtual hosting (SNI) parent.
        /// </summary>
        [DataMember(Name = "vh_parent_vs_uuid", EmitDefaultValue = false)]
        public string VhParentVsUuid { get {return _VhParentVsUuid;} set { _VhParentVsUuid = value; _flagVhParentVsUuid = true; } }
        /// <summary>
        /// Marks VhParentVsUuid as assigned.
        /// </summary>
        private bool _flagVhParentVsUuid;

        /// <summary>
        /// Returns true if VhParentVsUuid has been set.
        /// </summary>
        public bool ShouldSerializeVhParentVsUuid() { return _flagVhParentVsUuid; }

        /// <summary>
        /// Compared in order by Equals.
        /// </summary>
        private List<ALBVip> _Vip;
        /// <summary>
        /// List of Virtual Service IPs and other shareable entities.
        /// </summary>
        [DataMember(Name = "vip", EmitDefaultValue = false)]
        public List<ALBVip> Vip { get {return _Vip;} set { _Vip = value; _flagVip = true; } }
        /// <summary>
        /// Marks Vip as assigned.
        /// </summary>
        private bool _flagVip;

        /// <summary>
        /// Returns true if Vip has been set.
        /// </summary>
        public bool ShouldSerializeVip() { return _flagVip; }

        /// <summary>
        /// A string, omitted when null.
        /// </summary>
        private string _VrfContextName;
        /// <summary>
        /// Virtual routing context that the virtual service is bound to. This is used to provide the isolation of the set of networks the application is attached to.
        /// </summary>
        [DataMember(Name = "vrf_context_name", EmitDefaultValue = false)]
        public string VrfContextName { get {return _VrfContextName;} set { _VrfContextName = value; _flagVrfContextName = true; } }
        /// <summary>
        /// Marks VrfContextName as assigned.
        /// </summary>
        private bool _flagVrfContextName;

        /// <summary>
        /// Returns true if VrfContextName has been set.
        /// </summary>
        public bool ShouldSerializeVrfContextName() { return _flagVrfContextName; }

        /// <summary>
        /// Compared in order by Equals.
        /// </summary>
        private List<ALBVSDataScripts> _VsDatascripts;
        /// <summary>
        /// Gets VsDatascripts
        /// </summary>
        [DataMember(Name = "vs_datascripts", EmitDefaultValue = false)]
        public List<ALBVSDataScripts> VsDatascripts { get {return _VsDatascripts;} set { _VsDatascripts = value; _flagVsDatascripts = true; } }
        /// <summary>
        /// Marks VsDatascripts as assigned.
        /// </summary>
        private bool _flagVsDatascripts;

        /// <summary>
        /// Returns true if VsDatascripts has been set.
        /// </summary>
        public bool ShouldSerializeVsDatascripts() { return _flagVsDatascripts; }

        /// <summary>
        /// A path string, omitted when null.
        /// </summary>
        private string _VsvipPath;
        /// <summary>
        /// Mostly used during the creation of Shared VS, this field refers to VsVip object associated with the Virtual Service.
        /// </summary>
        [DataMember(Name = "vsvip_path", EmitDefaultValue = false)]
        public string VsvipPath { get {return _VsvipPath;} set { _VsvipPath = value; _flagVsvipPath = true; } }
        /// <summary>
        /// Marks VsvipPath as assigned.
        /// </summary>
        private bool _flagVsvipPath;

        /// <summary>
        /// Returns true if VsvipPath has been set.
        /// </summary>
        public bool ShouldSerializeVsvipPath() { return _flagVsvipPath; }

        /// <summary>
        /// A path string, omitted when null.
        /// </summary>
        private string _WafPolicyPath;
        /// <summary>
        /// WAF Policy for the Virtual Service.
        /// </summary>
        [DataMember(Name = "waf_policy_path", EmitDefaultValue = false)]
        public string WafPolicyPath { get {return _WafPolicyPath;} set { _WafPolicyPath = value; _flagWafPolicyPath = true; } }
        /// <summary>
        /// Marks WafPolicyPath as assigned.
        /// </summary>
        private bool _flagWafPolicyPath;

        /// <summary>
        /// Returns true if WafPolicyPath has been set.
        /// </summary>
        public bool ShouldSerializeWafPolicyPath() { return _flagWafPolicyPath; }
        /// <summary>
        /// Validate accepts 1 to 128 once this is assigned. With EmitDefaultValue false, an
        /// assigned 0 would also be dropped from the JSON.
        /// </summary>
        private long _Weight;
        /// <summary>
        /// The default weight is 16(normal).  Lower the value lesser priority it gets assigned when  Virtual Service is placed on the SE. Enter 0 to make a special-purpose VS (for example:  OOB health monitor). Allowed values are 0-128.
        /// </summary>
        [DataMember(Name = "weight", EmitDefaultValue = false)]
        public long Weight { get {return _Weight;} set { _Weight = value; _flagWeight = true; } }
        /// <summary>
        /// Gates both serialization and the Weight range checks.
        /// </summary>
        private bool _flagWeight;

        /// <summary>
        /// Returns true if Weight has been set.
        /// </summary>
        public bool ShouldSerializeWeight() { return _flagWeight; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serialization runs with indented formatting. Newtonsoft calls each ShouldSerializeX
            // method, so only properties whose setters ran appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast turns any object that is not an ALBVirtualService into null, and the
            // typed overload returns false for null.
            return this.Equals(input as ALBVirtualService);
        }

        /// <summary>
        /// Returns true if ALBVirtualService instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBVirtualService to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBVirtualService input)
        {
            // A null argument is never equal, so the member checks below never read from a null
            // input.
            if (input == null)
                return false;

            // Two instances are equal only when the base resource is equal and every property
            // below matches. Reference-typed objects and strings use their own Equals. List
            // properties use SequenceEqual, so the same elements in a different order are unequal,
            // and a null list is never equal to an empty one. Nullable enums and ulong compare
            // equal when both are null.
            return base.Equals(input) &&
                (
                    this.ActiveStandbySeTag == input.ActiveStandbySeTag ||
                    (this.ActiveStandbySeTag != null &&
                    this.ActiveStandbySeTag.Equals(input.ActiveStandbySeTag))
                ) && 
                base.Equals(input) &&
                (
                    this.AdvertiseDownVs == input.AdvertiseDownVs ||
                    (this.AdvertiseDownVs != null &&
                    this.AdvertiseDownVs.Equals(input.AdvertiseDownVs))
                ) && 
                base.Equals(input) &&
                (
                    this.AllowInvalidClientCert == input.AllowInvalidClientCert ||
                    (this.AllowInvalidClientCert != null &&
                    this.AllowInvalidClientCert.Equals(input.AllowInvalidClientCert))
                ) && 
                base.Equals(input) &&
                (
                    this.AnalyticsPolicy == input.AnalyticsPolicy ||
                    (this.AnalyticsPolicy != null &&
                    this.AnalyticsPolicy.Equals(input.AnalyticsPolicy))
                ) && 
                base.Equals(input) &&
                (
                    this.AnalyticsProfilePath == input.AnalyticsProfilePath ||
                    (this.AnalyticsProfilePath != null &&
                    this.AnalyticsProfilePath.Equals(input.AnalyticsProfilePath))
                ) && 
                base.Equals(input) &&
                (
                    this.ApicContractGraph == input.ApicContractGraph ||
                    (this.ApicContractGraph != null &&
                    this.ApicContractGraph.Equals(input.ApicContractGraph))
                ) && 
                base.Equals(input) &&
                (
                    this.ApplicationProfilePath == input.ApplicationProfilePath ||
                    (this.ApplicationProfilePath != null &&
                    this.ApplicationProfilePath.Equals(input.ApplicationProfilePath))
                ) && 
                base.Equals(input) &&
                (
                    this.AzureAvailabilitySet == input.AzureAvailabilitySet ||
                    (this.AzureAvailabilitySet != null &&
                    this.AzureAvailabilitySet.Equals(input.AzureAvailabilitySet))
                ) && 
                base.Equals(input) &&
                (
                    this.BgpPeerLabels == input.BgpPeerLabels ||
                    this.BgpPeerLabels != null &&
                    input.BgpPeerLabels != null &&
                    this.BgpPeerLabels.SequenceEqual(input.BgpPeerLabels)
                ) && 
                base.Equals(input) &&
                (
                    this.BulkSyncKvcache == input.BulkSyncKvcache ||
                    (this.BulkSyncKvcache != null &&
                    this.BulkSyncKvcache.Equals(input.BulkSyncKvcache))
                ) && 
                base.Equals(input) &&
                (
                    this.ClientAuth == input.ClientAuth ||
                    (this.ClientAuth != null &&
                    this.ClientAuth.Equals(input.ClientAuth))
                ) && 
                base.Equals(input) &&
                (
                    this.CloseClientConnOnConfigUpdate == input.CloseClientConnOnConfigUpdate ||
                    (this.CloseClientConnOnConfigUpdate != null &&
                    this.CloseClientConnOnConfigUpdate.Equals(input.CloseClientConnOnConfigUpdate))
                ) && 
                base.Equals(input) &&
                (
                    this.CloudConfigCksum == input.CloudConfigCksum ||
                    (this.CloudConfigCksum != null &&
                    this.CloudConfigCksum.Equals(input.CloudConfigCksum))
                ) && 
                base.Equals(input) &&
                (
                    this.CloudName == input.CloudName ||
                    (this.CloudName != null &&
                    this.CloudName.Equals(input.CloudName))
                ) && 
                base.Equals(input) &&
                (
                    this.CloudType == input.CloudType ||
                    (this.CloudType != null &&
                    this.CloudType.Equals(input.CloudType))
                ) && 
                base.Equals(input) &&
                (
                    this.ConnectionsRateLimit == input.ConnectionsRateLimit ||
                    (this.ConnectionsRateLimit != null &&
                    this.ConnectionsRateLimit.Equals(input.ConnectionsRateLimit))
                ) && 
                base.Equals(input) &&
                (
                    this.ContentRewrite == input.ContentRewrite ||
                    (this.ContentRewrite != null &&
                    this.ContentRewrite.Equals(input.ContentRewrite))
                ) && 
                base.Equals(input) &&
                (
                    this.CreatedBy == input.CreatedBy ||
                    (this.CreatedBy != null &&
                    this.CreatedBy.Equals(input.CreatedBy))
                ) && 
                base.Equals(input) &&
                (
                    this.DelayFairness == input.DelayFairness ||
                    (this.DelayFairness != null &&
                    this.DelayFairness.Equals(input.DelayFairness))
                ) && 
                base.Equals(input) &&
                (
                    this.DnsInfo == input.DnsInfo ||
                    this.DnsInfo != null &&
                    input.DnsInfo != null &&
                    this.DnsInfo.SequenceEqual(input.DnsInfo)
                ) && 
                base.Equals(input) &&
                (
                    this.DnsPolicies == input.DnsPolicies ||
                    this.DnsPolicies != null &&
                    input.DnsPolicies != null &&
                    this.DnsPolicies.SequenceEqual(input.DnsPolicies)
                ) && 
                base.Equals(input) &&
                (
                    this.EastWestPlacement == input.EastWestPlacement ||
                    (this.EastWestPlacement != null &&
                    this.EastWestPlacement.Equals(input.EastWestPlacement))
                ) && 
                base.Equals(input) &&
                (
                    this.EnableAutogw == input.EnableAutogw ||
                    (this.EnableAutogw != null &&
                    this.EnableAutogw.Equals(input.EnableAutogw))
                ) && 
                base.Equals(input) &&
                (
                    this.EnableRhi == input.EnableRhi ||
                    (this.EnableRhi != null &&
                    this.EnableRhi.Equals(input.EnableRhi))
                ) && 
                base.Equals(input) &&
                (
                    this.EnableRhiSnat == input.EnableRhiSnat ||
                    (this.EnableRhiSnat != null &&
                    this.EnableRhiSnat.Equals(input.EnableRhiSnat))
                ) && 
                base.Equals(input) &&
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null &&
                    this.Enabled.Equals(input.Enabled))
                ) && 
                base.Equals(input) &&
                (
                    this.ErrorPageProfilePath == input.ErrorPageProfilePath ||
                    (this.ErrorPageProfilePath != null &&
                    this.ErrorPageProfilePath.Equals(input.ErrorPageProfilePath))
                ) && 
                base.Equals(input) &&
                (
                    this.FlowDist == input.FlowDist ||
                    (this.FlowDist != null &&
                    this.FlowDist.Equals(input.FlowDist))
                ) && 
                base.Equals(input) &&
                (
                    this.FlowLabelType == input.FlowLabelType ||
                    (this.FlowLabelType != null &&
                    this.FlowLabelType.Equals(input.FlowLabelType))
                ) && 
                base.Equals(input) &&
                (
                    this.Fqdn == input.Fqdn ||
                    (this.Fqdn != null &&
                    this.Fqdn.Equals(input.Fqdn))
                ) && 
                base.Equals(input) &&
                (
                    this.GroupPaths == input.GroupPaths ||
                    this.GroupPaths != null &&
                    input.GroupPaths != null &&
                    this.GroupPaths.SequenceEqual(input.GroupPaths)
                ) && 
                base.Equals(input) &&
                (
                    this.HostNameXlate == input.HostNameXlate ||
                    (this.HostNameXlate != null &&
                    this.HostNameXlate.Equals(input.HostNameXlate))
                ) && 
                base.Equals(input) &&
                (
                    this.HttpPolicies == input.HttpPolicies ||
                    this.HttpPolicies != null &&
                    input.HttpPolicies != null &&
                    this.HttpPolicies.SequenceEqual(input.HttpPolicies)
                ) && 
                base.Equals(input) &&
                (
                    this.IgnPoolNetReach == input.IgnPoolNetReach ||
                    (this.IgnPoolNetReach != null &&
                    this.IgnPoolNetReach.Equals(input.IgnPoolNetReach))
                ) && 
                base.Equals(input) &&
                (
                    this.L4Policies == input.L4Policies ||
                    this.L4Policies != null &&
                    input.L4Policies != null &&
                    this.L4Policies.SequenceEqual(input.L4Policies)
                ) && 
                base.Equals(input) &&
                (
                    this.LimitDoser == input.LimitDoser ||
                    (this.LimitDoser != null &&
                    this.LimitDoser.Equals(input.LimitDoser))
                ) && 
                base.Equals(input) &&
                (
                    this.Markers == input.Markers ||
                    this.Markers != null &&
                    input.Markers != null &&
                    this.Markers.SequenceEqual(input.Markers)
                ) && 
                base.Equals(input) &&
                (
                    this.MaxCpsPerClient == input.MaxCpsPerClient ||
                    (this.MaxCpsPerClient != null &&
                    this.MaxCpsPerClient.Equals(input.MaxCpsPerClient))
                ) && 
                base.Equals(input) &&
                (
                    this.MinPoolsUp == input.MinPoolsUp ||
                    (this.MinPoolsUp != null &&
                    this.MinPoolsUp.Equals(input.MinPoolsUp))
                ) && 
                base.Equals(input) &&
                (
                    this.NetworkProfilePath == input.NetworkProfilePath ||
                    (this.NetworkProfilePath != null &&
                    this.NetworkProfilePath.Equals(input.NetworkProfilePath))
                ) && 
                base.Equals(input) &&
                (
                    this.NetworkSecurityPolicyPath == input.NetworkSecurityPolicyPath ||
                    (this.NetworkSecurityPolicyPath != null &&
                    this.NetworkSecurityPolicyPath.Equals(input.NetworkSecurityPolicyPath))
                ) && 
                base.Equals(input) &&
                (
                    this.PerformanceLimits == input.PerformanceLimits ||
                    (this.PerformanceLimits != null &&
                    this.PerformanceLimits.Equals(input.PerformanceLimits))
                ) && 
                base.Equals(input) &&
                (
                    this.PoolGroupPath == input.PoolGroupPath ||
                    (this.PoolGroupPath != null &&
                    this.PoolGroupPath.Equals(input.PoolGroupPath))
                ) && 
                base.Equals(input) &&
                (
                    this.PoolPath == input.PoolPath ||
                    (this.PoolPath != null &&
                    this.PoolPath.Equals(input.PoolPath))
                ) && 
                base.Equals(input) &&
                (
                    this.RemoveListeningPortOnVsDown == input.RemoveListeningPortOnVsDown ||
                    (this.RemoveListeningPortOnVsDown != null &&
                    this.RemoveListeningPortOnVsDown.Equals(input.RemoveListeningPortOnVsDown))
                ) && 
                base.Equals(input) &&
                (
                    this.RequestsRateLimit == input.RequestsRateLimit ||
                    (this.RequestsRateLimit != null &&
                    this.RequestsRateLimit.Equals(input.RequestsRateLimit))
                ) && 
                base.Equals(input) &&
                (
                    this.SamlSpConfig == input.SamlSpConfig ||
                    (this.SamlSpConfig != null &&
                    this.SamlSpConfig.Equals(input.SamlSpConfig))
                ) && 
                base.Equals(input) &&
                (
                    this.SeGroupName == input.SeGroupName ||
                    (this.SeGroupName != null &&
                    this.SeGroupName.Equals(input.SeGroupName))
                ) && 
                base.Equals(input) &&
                (
                    this.SecurityPolicyPath == input.SecurityPolicyPath ||
                    (this.SecurityPolicyPath != null &&
                    this.SecurityPolicyPath.Equals(input.SecurityPolicyPath))
                ) && 
                base.Equals(input) &&
                (
                    this.ServerNetworkProfilePath == input.ServerNetworkProfilePath ||
                    (this.ServerNetworkProfilePath != null &&
                    this.ServerNetworkProfilePath.Equals(input.ServerNetworkProfilePath))
                ) && 
                base.Equals(input) &&
                (
                    this.ServiceMetadata == input.ServiceMetadata ||
                    (this.ServiceMetadata != null &&
                    this.ServiceMetadata.Equals(input.ServiceMetadata))
                ) && 
                base.Equals(input) &&
                (
                    this.ServicePoolSelect == input.ServicePoolSelect ||
                    this.ServicePoolSelect != null &&
                    input.ServicePoolSelect != null &&
                    this.ServicePoolSelect.SequenceEqual(input.ServicePoolSelect)
                ) && 
                base.Equals(input) &&
                (
                    this.Services == input.Services ||
                    this.Services != null &&
                    input.Services != null &&
                    this.Services.SequenceEqual(input.Services)
                ) && 
                base.Equals(input) &&
                (
                    this.SidebandProfile == input.SidebandProfile ||
                    (this.SidebandProfile != null &&
                    this.SidebandProfile.Equals(input.SidebandProfile))
                ) && 
                base.Equals(input) &&
                (
                    this.SnatIp == input.SnatIp ||
                    this.SnatIp != null &&
                    input.SnatIp != null &&
                    this.SnatIp.SequenceEqual(input.SnatIp)
                ) && 
                base.Equals(input) &&
                (
                    this.SpPoolPaths == input.SpPoolPaths ||
                    this.SpPoolPaths != null &&
                    input.SpPoolPaths != null &&
                    this.SpPoolPaths.SequenceEqual(input.SpPoolPaths)
                ) && 
                base.Equals(input) &&
                (
                    this.SslKeyAndCertificatePaths == input.SslKeyAndCertificatePaths ||
                    this.SslKeyAndCertificatePaths != null &&
                    input.SslKeyAndCertificatePaths != null &&
                    this.SslKeyAndCertificatePaths.SequenceEqual(input.SslKeyAndCertificatePaths)
                ) && 
                base.Equals(input) &&
                (
                    this.SslProfilePath == input.SslProfilePath ||
                    (this.SslProfilePath != null &&
                    this.SslProfilePath.Equals(input.SslProfilePath))
                ) && 
                base.Equals(input) &&
                (
                    this.SslProfileSelectors == input.SslProfileSelectors ||
                    this.SslProfileSelectors != null &&
                    input.SslProfileSelectors != null &&
                    this.SslProfileSelectors.SequenceEqual(input.SslProfileSelectors)
                ) && 
                base.Equals(input) &&
                (
                    this.SslSessCacheAvgSize == input.SslSessCacheAvgSize ||
                    (this.SslSessCacheAvgSize != null &&
                    this.SslSessCacheAvgSize.Equals(input.SslSessCacheAvgSize))
                ) && 
                base.Equals(input) &&
                (
                    this.SsoPolicyPath == input.SsoPolicyPath ||
                    (this.SsoPolicyPath != null &&
                    this.SsoPolicyPath.Equals(input.SsoPolicyPath))
                ) && 
                base.Equals(input) &&
                (
                    this.StaticDnsRecords == input.StaticDnsRecords ||
                    this.StaticDnsRecords != null &&
                    input.StaticDnsRecords != null &&
                    this.StaticDnsRecords.SequenceEqual(input.StaticDnsRecords)
                ) && 
                base.Equals(input) &&
                (
                    this.TopologyPolicies == input.TopologyPolicies ||
                    this.TopologyPolicies != null &&
                    input.TopologyPolicies != null &&
                    this.TopologyPolicies.SequenceEqual(input.TopologyPolicies)
                ) && 
                base.Equals(input) &&
                (
                    this.TrafficCloneProfilePath == input.TrafficCloneProfilePath ||
                    (this.TrafficCloneProfilePath != null &&
                    this.TrafficCloneProfilePath.Equals(input.TrafficCloneProfilePath))
                ) && 
                base.Equals(input) &&
                (
                    this.TrafficEnabled == input.TrafficEnabled ||
                    (this.TrafficEnabled != null &&
                    this.TrafficEnabled.Equals(input.TrafficEnabled))
                ) && 
                base.Equals(input) &&
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                base.Equals(input) &&
                (
                    this.UseBridgeIpAsVip == input.UseBridgeIpAsVip ||
                    (this.UseBridgeIpAsVip != null &&
                    this.UseBridgeIpAsVip.Equals(input.UseBridgeIpAsVip))
                ) && 
                base.Equals(input) &&
                (
                    this.UseVipAsSnat == input.UseVipAsSnat ||
                    (this.UseVipAsSnat != null &&
                    this.UseVipAsSnat.Equals(input.UseVipAsSnat))
                ) && 
                base.Equals(input) &&
                (
                    this.VhDomainName == input.VhDomainName ||
                    this.VhDomainName != null &&
                    input.VhDomainName != null &&
                    this.VhDomainName.SequenceEqual(input.VhDomainName)
                ) && 
                base.Equals(input) &&
                (
                    this.VhParentVsUuid == input.VhParentVsUuid ||
                    (this.VhParentVsUuid != null &&
                    this.VhParentVsUuid.Equals(input.VhParentVsUuid))
                ) && 
                base.Equals(input) &&
                (
                    this.Vip == input.Vip ||
                    this.Vip != null &&
                    input.Vip != null &&
                    this.Vip.SequenceEqual(input.Vip)
                ) && 
                base.Equals(input) &&
                (
                    this.VrfContextName == input.VrfContextName ||
                    (this.VrfContextName != null &&
                    this.VrfContextName.Equals(input.VrfContextName))
                ) && 
                base.Equals(input) &&
                (
                    this.VsDatascripts == input.VsDatascripts ||
                    this.VsDatascripts != null &&
                    input.VsDatascripts != null &&
                    this.VsDatascripts.SequenceEqual(input.VsDatascripts)
                ) && 
                base.Equals(input) &&
                (
                    this.VsvipPath == input.VsvipPath ||
                    (this.VsvipPath != null &&
                    this.VsvipPath.Equals(input.VsvipPath))
                ) && 
                base.Equals(input) &&
                (
                    this.WafPolicyPath == input.WafPolicyPath ||
                    (this.WafPolicyPath != null &&
                    this.WafPolicyPath.Equals(input.WafPolicyPath))
                ) && 
                base.Equals(input) &&
                (
                    this.Weight == input.Weight ||
                    (this.Weight != null &&
                    this.Weight.Equals(input.Weight))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each step computes hash = hash * 59 + field hash and wraps on overflow rather than
            // throwing. For example, with a base hash of 3 and a null ActiveStandbySeTag, the
            // first step gives 3 * 59 + 0 = 177.
            unchecked // Overflow is fine, just wrap
            {
                // The base resource's hash seeds the chain, so two instances with different base
                // fields almost always start from different values.
                int hashCode = base.GetHashCode();
                // A nullable enum that holds no value hashes to 0, so no null check is needed
                // here. An unset tag still shifts the running value by a factor of 59.
                hashCode = (hashCode * 59) + this.ActiveStandbySeTag.GetHashCode();
                // A bool hashes to 1 for true and 0 for false, so every bool below always adds one
                // step to the chain even when it was never set.
                hashCode = (hashCode * 59) + this.AdvertiseDownVs.GetHashCode();
                hashCode = (hashCode * 59) + this.AllowInvalidClientCert.GetHashCode();
                // A null reference member is skipped entirely instead of adding a step, so a null
                // value and a member whose hash is 0 give different results.
                if (this.AnalyticsPolicy != null)
                    hashCode = (hashCode * 59) + this.AnalyticsPolicy.GetHashCode();
                if (this.AnalyticsProfilePath != null)
                    hashCode = (hashCode * 59) + this.AnalyticsProfilePath.GetHashCode();
                if (this.ApicContractGraph != null)
                    hashCode = (hashCode * 59) + this.ApicContractGraph.GetHashCode();
                if (this.ApplicationProfilePath != null)
                    hashCode = (hashCode * 59) + this.ApplicationProfilePath.GetHashCode();
                if (this.AzureAvailabilitySet != null)
                    hashCode = (hashCode * 59) + this.AzureAvailabilitySet.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.BgpPeerLabels != null)
                    foreach (var item in this.BgpPeerLabels)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.BulkSyncKvcache.GetHashCode();
                if (this.ClientAuth != null)
                    hashCode = (hashCode * 59) + this.ClientAuth.GetHashCode();
                hashCode = (hashCode * 59) + this.CloseClientConnOnConfigUpdate.GetHashCode();
                if (this.CloudConfigCksum != null)
                    hashCode = (hashCode * 59) + this.CloudConfigCksum.GetHashCode();
                if (this.CloudName != null)
                    hashCode = (hashCode * 59) + this.CloudName.GetHashCode();
                // CloudType is a nullable enum, so it always takes part, and it contributes 0 when
                // unset.
                hashCode = (hashCode * 59) + this.CloudType.GetHashCode();
                if (this.ConnectionsRateLimit != null)
                    hashCode = (hashCode * 59) + this.ConnectionsRateLimit.GetHashCode();
                if (this.ContentRewrite != null)
                    hashCode = (hashCode * 59) + this.ContentRewrite.GetHashCode();
                if (this.CreatedBy != null)
                    hashCode = (hashCode * 59) + this.CreatedBy.GetHashCode();
                hashCode = (hashCode * 59) + this.DelayFairness.GetHashCode();
                if (this.DnsInfo != null)
                    foreach (var item in this.DnsInfo)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.DnsPolicies != null)
                    foreach (var item in this.DnsPolicies)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.EastWestPlacement.GetHashCode();
                hashCode = (hashCode * 59) + this.EnableAutogw.GetHashCode();
                hashCode = (hashCode * 59) + this.EnableRhi.GetHashCode();
                hashCode = (hashCode * 59) + this.EnableRhiSnat.GetHashCode();
                hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                if (this.ErrorPageProfilePath != null)
                    hashCode = (hashCode * 59) + this.ErrorPageProfilePath.GetHashCode();
                hashCode = (hashCode * 59) + this.FlowDist.GetHashCode();
                hashCode = (hashCode * 59) + this.FlowLabelType.GetHashCode();
                if (this.Fqdn != null)
                    hashCode = (hashCode * 59) + this.Fqdn.GetHashCode();
                if (this.GroupPaths != null)
                    foreach (var item in this.GroupPaths)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.HostNameXlate != null)
                    hashCode = (hashCode * 59) + this.HostNameXlate.GetHashCode();
                if (this.HttpPolicies != null)
                    foreach (var item in this.HttpPolicies)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.IgnPoolNetReach.GetHashCode();
                if (this.L4Policies != null)
                    foreach (var item in this.L4Policies)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.LimitDoser.GetHashCode();
                if (this.Markers != null)
                    foreach (var item in this.Markers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // MaxCpsPerClient is a nullable ulong. It is checked for null here, unlike the
                // nullable enums above, so an unset value adds no step at all.
                if (this.MaxCpsPerClient != null)
                    hashCode = (hashCode * 59) + this.MaxCpsPerClient.GetHashCode();
                // MinPoolsUp is a non-nullable long and always contributes, even when its flag is
                // false and its value is 0.
                hashCode = (hashCode * 59) + this.MinPoolsUp.GetHashCode();
                if (this.NetworkProfilePath != null)
                    hashCode = (hashCode * 59) + this.NetworkProfilePath.GetHashCode();
                if (this.NetworkSecurityPolicyPath != null)
                    hashCode = (hashCode * 59) + this.NetworkSecurityPolicyPath.GetHashCode();
                if (this.PerformanceLimits != null)
                    hashCode = (hashCode * 59) + this.PerformanceLimits.GetHashCode();
                if (this.PoolGroupPath != null)
                    hashCode = (hashCode * 59) + this.PoolGroupPath.GetHashCode();
                if (this.PoolPath != null)
                    hashCode = (hashCode * 59) + this.PoolPath.GetHashCode();
                hashCode = (hashCode * 59) + this.RemoveListeningPortOnVsDown.GetHashCode();
                if (this.RequestsRateLimit != null)
                    hashCode = (hashCode * 59) + this.RequestsRateLimit.GetHashCode();
                if (this.SamlSpConfig != null)
                    hashCode = (hashCode * 59) + this.SamlSpConfig.GetHashCode();
                if (this.SeGroupName != null)
                    hashCode = (hashCode * 59) + this.SeGroupName.GetHashCode();
                if (this.SecurityPolicyPath != null)
                    hashCode = (hashCode * 59) + this.SecurityPolicyPath.GetHashCode();
                if (this.ServerNetworkProfilePath != null)
                    hashCode = (hashCode * 59) + this.ServerNetworkProfilePath.GetHashCode();
                if (this.ServiceMetadata != null)
                    hashCode = (hashCode * 59) + this.ServiceMetadata.GetHashCode();
                if (this.ServicePoolSelect != null)
                    foreach (var item in this.ServicePoolSelect)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Services != null)
                    foreach (var item in this.Services)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.SidebandProfile != null)
                    hashCode = (hashCode * 59) + this.SidebandProfile.GetHashCode();
                if (this.SnatIp != null)
                    foreach (var item in this.SnatIp)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.SpPoolPaths != null)
                    foreach (var item in this.SpPoolPaths)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.SslKeyAndCertificatePaths != null)
                    foreach (var item in this.SslKeyAndCertificatePaths)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.SslProfilePath != null)
                    hashCode = (hashCode * 59) + this.SslProfilePath.GetHashCode();
                if (this.SslProfileSelectors != null)
                    foreach (var item in this.SslProfileSelectors)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // SslSessCacheAvgSize is a non-nullable long and always contributes, whether or
                // not it was set.
                hashCode = (hashCode * 59) + this.SslSessCacheAvgSize.GetHashCode();
                if (this.SsoPolicyPath != null)
                    hashCode = (hashCode * 59) + this.SsoPolicyPath.GetHashCode();
                if (this.StaticDnsRecords != null)
                    foreach (var item in this.StaticDnsRecords)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.TopologyPolicies != null)
                    foreach (var item in this.TopologyPolicies)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.TrafficCloneProfilePath != null)
                    hashCode = (hashCode * 59) + this.TrafficCloneProfilePath.GetHashCode();
                hashCode = (hashCode * 59) + this.TrafficEnabled.GetHashCode();
                // Type is a nullable enum and contributes 0 when unset.
                hashCode = (hashCode * 59) + this.Type.GetHashCode();
                hashCode = (hashCode * 59) + this.UseBridgeIpAsVip.GetHashCode();
                hashCode = (hashCode * 59) + this.UseVipAsSnat.GetHashCode();
                if (this.VhDomainName != null)
                    foreach (var item in this.VhDomainName)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.VhParentVsUuid != null)
                    hashCode = (hashCode * 59) + this.VhParentVsUuid.GetHashCode();
                if (this.Vip != null)
                    foreach (var item in this.Vip)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.VrfContextName != null)
                    hashCode = (hashCode * 59) + this.VrfContextName.GetHashCode();
                if (this.VsDatascripts != null)
                    foreach (var item in this.VsDatascripts)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.VsvipPath != null)
                    hashCode = (hashCode * 59) + this.VsvipPath.GetHashCode();
                if (this.WafPolicyPath != null)
                    hashCode = (hashCode * 59) + this.WafPolicyPath.GetHashCode();
                // Weight is the last step. Adding a property after it changes every hash, but that
                // is harmless as long as Equals is updated to match.
                hashCode = (hashCode * 59) + this.Weight.GetHashCode();
                // The result is only meaningful within one process, because string hash codes can
                // differ between runs.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base results are yielded first, so callers see base errors before this type's range
            // errors. The method is an iterator, so no check runs until the result is enumerated.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
                // MaxCpsPerClient (ulong) maximum
                if(this._flagMaxCpsPerClient && MaxCpsPerClient > (ulong)1000)
                {
                    // The upper bound applies only when MaxCpsPerClient was assigned. An unset
                    // instance yields no error, even though its value is null. A set null value
                    // also passes, because comparing a null ulong with a number is false.
                    yield return new ValidationResult("Invalid value for MaxCpsPerClient, must be a value less than or equal to 1000.", new [] { "MaxCpsPerClient" });
                }

                // MaxCpsPerClient (ulong) minimum
                if(this._flagMaxCpsPerClient && MaxCpsPerClient < (ulong)0)
                {
                    // The lower bound check is kept beside the upper one, and a result is only
                    // produced when the flag is set.
                    yield return new ValidationResult("Invalid value for MaxCpsPerClient, must be a value greater than or equal to 0.", new [] { "MaxCpsPerClient" });
                }

                // SslSessCacheAvgSize (long) maximum
                if(this._flagSslSessCacheAvgSize && SslSessCacheAvgSize > (long)16383)
                {
                    // SslSessCacheAvgSize must be at most 16383 once it has been assigned. For
                    // example, 20000 yields this error, while leaving the property unset yields
                    // none.
                    yield return new ValidationResult("Invalid value for SslSessCacheAvgSize, must be a value less than or equal to 16383.", new [] { "SslSessCacheAvgSize" });
                }

                // SslSessCacheAvgSize (long) minimum
                if(this._flagSslSessCacheAvgSize && SslSessCacheAvgSize < (long)1024)
                {
                    // The lower bound is 1024. An assigned value of 0 fails here, but the default
                    // 0 of an unassigned instance is never checked.
                    yield return new ValidationResult("Invalid value for SslSessCacheAvgSize, must be a value greater than or equal to 1024.", new [] { "SslSessCacheAvgSize" });
                }

                // Weight (long) maximum
                if(this._flagWeight && Weight > (long)128)
                {
                    // Weight may be at most 128 once it has been assigned. For example, 200 yields
                    // this error.
                    yield return new ValidationResult("Invalid value for Weight, must be a value less than or equal to 128.", new [] { "Weight" });
                }

                // Weight (long) minimum
                if(this._flagWeight && Weight < (long)1)
                {
                    // Weight must be at least 1 by this check, so an assigned 0 produces an error.
                    // Leaving the property unset produces none.
                    yield return new ValidationResult("Invalid value for Weight, must be a value greater than or equal to 1.", new [] { "Weight" });
                }
            // Ends the sequence after the range checks. Zero, one or several results may have been
            // yielded before this point.
            yield break;
        }
    }
}
