namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using System.Security;

    /// <summary>
    /// ConfirmImpact is None and ShouldProcess is never called, so -WhatIf and -Confirm have no
    /// effect. The cmdlet only builds an object in memory.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBPool", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBPool))]
    public class InitializeALBPool : PSCmdlet
    {
        /// <summary>
        /// <para type="description">Path to the object </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self { get { return _Self; } set { _Self = value; _SelfSpecified = true; } }
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Each parameter setter also raises a matching "Specified" flag. ProcessRecord reads these
        /// flags, not the values, to decide what to copy. This matters for value-type parameters: a
        /// bool or long that was never supplied reads as false or 0, which looks the same as one
        /// supplied as false or 0. The flag is the only way to tell them apart.
        /// </summary>
        private bool _SelfSpecified;

        /// <summary>
        /// <para type="description">The _revision property describes the current revision of the resource. To prevent clients from overwriting each other's changes, PolicyConfigResource supports optimistic locking. This property is required for updating an existing resource and it should contain the value returned by a previous read. &lt;p&gt;If the _revision property of the object being updated does not match the current revision on the server, this means someone else updated the resource since you fetched it. In this case, the update operation will return with an error. Fetch the resource again, apply the changes to this latest version and then retry the update.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision { get { return _Revision; } set { _Revision = value; _RevisionSpecified = true; } }
        private int _Revision;
        /// <summary>
        /// Example: with "-Revision 0", Revision is 0 and the flag is true, so 0 is copied to the
        /// pool. With no -Revision at all, Revision is also 0 but the flag is false, so the model's
        /// Revision is left untouched.
        /// </summary>
        private bool _RevisionSpecified;

        /// <summary>
        /// <para type="description">Description of this resource</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description { get { return _Description; } set { _Description = value; _DescriptionSpecified = true; } }
        private string _Description;
        private bool _DescriptionSpecified;

        /// <summary>
        /// <para type="description">Defaults to ID if not set</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName { get { return _DisplayName; } set { _DisplayName = value; _DisplayNameSpecified = true; } }
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        /// <summary>
        /// <para type="description">Unique identifier of this resource</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id { get { return _Id; } set { _Id = value; _IdSpecified = true; } }
        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// <para type="description">Data model instance discriminator. Type name of the base model, which has derived classes.. If any of the defined subclasses is instantiated, it must contain the instance discriminator.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true; } }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// <para type="description">Opaque way to categorize resources used by external callers</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags { get { return _Tags; } set { _Tags = value; _TagsSpecified = true; } }
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        /// <summary>
        /// <para type="description">Set of Child Resources</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children { get { return _Children; } set { _Children = value; _ChildrenSpecified = true; } }
        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        /// <summary>
        /// <para type="description">Configure Analytics policy. If not present, the Analytics policy of the associated Virtual Service will be used.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBPoolAnalyticsPolicy AnalyticsPolicy { get { return _AnalyticsPolicy; } set { _AnalyticsPolicy = value; _AnalyticsPolicySpecified = true; } }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBPoolAnalyticsPolicy _AnalyticsPolicy;
        private bool _AnalyticsPolicySpecified;

        /// <summary>
        /// <para type="description">Specifies the Analytics Profile for health score calculations. If not present, the Analytics Profile of Virtual Service will be used.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string AnalyticsProfilePath { get { return _AnalyticsProfilePath; } set { _AnalyticsProfilePath = value; _AnalyticsProfilePathSpecified = true; } }
        private string _AnalyticsProfilePath;
        private bool _AnalyticsProfilePathSpecified;

        /// <summary>
        /// <para type="description">This field introduces the concept of a policy based set assignment. Servers created as a result of this assignment will be a part of the server pool. If empty, the 'servers' field will be used to populate the servers in the pool.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ApicEpgName { get { return _ApicEpgName; } set { _ApicEpgName = value; _ApicEpgNameSpecified = true; } }
        private string _ApicEpgName;
        private bool _ApicEpgNameSpecified;

        /// <summary>
        /// <para type="description">Specifies what kind of persistence state tracking (if any) should be used with server requests in order to ensure that requests are always sent to the same server. If not present, the Application Persistence profile associated with the Virtual Service will be used.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ApplicationPersistenceProfilePath { get { return _ApplicationPersistenceProfilePath; } set { _ApplicationPersistenceProfilePath = value; _ApplicationPersistenceProfilePathSpecified = true; } }
        private string _ApplicationPersistenceProfilePath;
        private bool _ApplicationPersistenceProfilePathSpecified;

        /// <summary>
        /// <para type="description">Parameter is deprecated. Path to the Autoscale Launch Config associated with the Pool.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string AutoscaleLaunchConfigPath { get { return _AutoscaleLaunchConfigPath; } set { _AutoscaleLaunchConfigPath = value; _AutoscaleLaunchConfigPathSpecified = true; } }
        private string _AutoscaleLaunchConfigPath;
        private bool _AutoscaleLaunchConfigPathSpecified;

        /// <summary>
        /// <para type="description">Parameter is deprecated. Network name from a EvteTo cloud that should be used for autoscaling.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> AutoscaleNetworks { get { return _AutoscaleNetworks; } set { _AutoscaleNetworks = value; _AutoscaleNetworksSpecified = true; } }
        private List<string> _AutoscaleNetworks;
        private bool _AutoscaleNetworksSpecified;

        /// <summary>
        /// <para type="description">Parameter is deprecated. Path to the Autoscale Policy associated with the Pool.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string AutoscalePolicyPath { get { return _AutoscalePolicyPath; } set { _AutoscalePolicyPath = value; _AutoscalePolicyPathSpecified = true; } }
        private string _AutoscalePolicyPath;
        private bool _AutoscalePolicyPathSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool CapacityEstimation { get { return _CapacityEstimation; } set { _CapacityEstimation = value; _CapacityEstimationSpecified = true; } }
        private bool _CapacityEstimation;
        private bool _CapacityEstimationSpecified;

        /// <summary>
        /// <para type="description">Time to first byte threshold (ms) to declare a server is slow for server rate adjust.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? CapacityEstimationTtfbThresh { get { return _CapacityEstimationTtfbThresh; } set { _CapacityEstimationTtfbThresh = value; _CapacityEstimationTtfbThreshSpecified = true; } }
        /// <summary>
        /// Passing an explicit $null still runs the setter. That raises the flag, so ProcessRecord
        /// assigns null to the model, which differs from leaving the parameter out.
        /// </summary>
        private ulong? _CapacityEstimationTtfbThresh;
        private bool _CapacityEstimationTtfbThreshSpecified;

        /// <summary>
        /// <para type="description">This is a read-only checksum of the total configuration for all Pool servers, each Pool server's full IP address, port, and hostname, plus each health monitors' port, monitor  configuration, and monitor result.  Autoscaled configuration changes cause this value to update, so the current value may not match the configuration in the local record.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string CloudConfigCksum { get { return _CloudConfigCksum; } set { _CloudConfigCksum = value; _CloudConfigCksumSpecified = true; } }
        private string _CloudConfigCksum;
        private bool _CloudConfigCksumSpecified;

        /// <summary>
        /// <para type="description">Specifies the cloud type supported.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string CloudName { get { return _CloudName; } set { _CloudName = value; _CloudNameSpecified = true; } }
        private string _CloudName;
        private bool _CloudNameSpecified;

        /// <summary>
        /// <para type="description">Property for configuring connection pool enhancements like reuse.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBConnPoolProperties ConnPoolProperties { get { return _ConnPoolProperties; } set { _ConnPoolProperties = value; _ConnPoolPropertiesSpecified = true; } }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBConnPoolProperties _ConnPoolProperties;
        private bool _ConnPoolPropertiesSpecified;

        /// <summary>
        /// <para type="description">Duration (number of equal increment steps) during which the server is slow started after connection. If the application resets the per second connection count, the connection rate may exceed max_connection_rate_per_server for this duration.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? ConnectionRampDuration { get { return _ConnectionRampDuration; } set { _ConnectionRampDuration = value; _ConnectionRampDurationSpecified = true; } }
        private ulong? _ConnectionRampDuration;
        private bool _ConnectionRampDurationSpecified;

        /// <summary>
        /// <para type="description">Creator of this resource.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string CreatedBy { get { return _CreatedBy; } set { _CreatedBy = value; _CreatedBySpecified = true; } }
        private string _CreatedBy;
        private bool _CreatedBySpecified;

        /// <summary>
        /// <para type="description">Traffic sent to servers will use this destination server port unless overridden by the server's specific port attribute. The SSL checkbox for a server overrides the default_server_port attribute's  SSL value. For HTTP requests, either the request port or the default_server_port will be chosen.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long DefaultServerPort { get { return _DefaultServerPort; } set { _DefaultServerPort = value; _DefaultServerPortSpecified = true; } }
        private long _DefaultServerPort;
        private bool _DefaultServerPortSpecified;

        /// <summary>
        /// <para type="description">Remove the server when DNS Refresh results do not contain the server.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool DeleteServerOnDnsRefresh { get { return _DeleteServerOnDnsRefresh; } set { _DeleteServerOnDnsRefresh = value; _DeleteServerOnDnsRefreshSpecified = true; } }
        private bool _DeleteServerOnDnsRefresh;
        private bool _DeleteServerOnDnsRefreshSpecified;

        /// <summary>
        /// <para type="description">Comma separated list of domain names which will be used to verify the common names or subject alternative names presented by server certificates. If it is not set, the server name from the Pool server list, or the server name specified as the 'server_name' attribute, will be used. Each element in the list represents a domain name and can be either in the exact format or in the wildcard format, where the wildcard only matches one leftmost component of a domain name.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> DomainName { get { return _DomainName; } set { _DomainName = value; _DomainNameSpecified = true; } }
        private List<string> _DomainName;
        private bool _DomainNameSpecified;

        /// <summary>
        /// <para type="description">When this value is True, the pool is a east-west leader pool with pool servers that are distributed across the enforcement points.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool EastWest { get { return _EastWest; } set { _EastWest = value; _EastWestSpecified = true; } }
        private bool _EastWest;
        private bool _EastWestSpecified;

        /// <summary>
        /// <para type="description">Indicates whether this pool is enabled for HTTP2 traffic.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool EnableHttp2 { get { return _EnableHttp2; } set { _EnableHttp2 = value; _EnableHttp2Specified = true; } }
        private bool _EnableHttp2;
        private bool _EnableHttp2Specified;

        /// <summary>
        /// <para type="description">Whether this pool is enabled.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Enabled { get { return _Enabled; } set { _Enabled = value; _EnabledSpecified = true; } }
        private bool _Enabled;
        private bool _EnabledSpecified;

        /// <summary>
        /// <para type="description">Parameter is deprecated. List of names that uniquely identify an external Autoscale Group that this pool should be associated to. The external Autoscale Group provides input to the cluster about creation and deletion of servers at any given time.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> ExternalAutoscaleGroups { get { return _ExternalAutoscaleGroups; } set { _ExternalAutoscaleGroups = value; _ExternalAutoscaleGroupsSpecified = true; } }
        private List<string> _ExternalAutoscaleGroups;
        private bool _ExternalAutoscaleGroupsSpecified;

        /// <summary>
        /// <para type="description">Enable an action to close connections in case the pool goes out of service or all servers in the pool are down. By default, if a connection to a client is not closed in this scenario, requests are dropped and clients may hang or time out.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBFailAction FailAction { get { return _FailAction; } set { _FailAction = value; _FailActionSpecified = true; } }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBFailAction _FailAction;
        private bool _FailActionSpecified;

        /// <summary>
        /// <para type="description">Time interval in milliseconds after which to send job start/end step messages in the tasks queue to feedback routine for calculating fewest tasks load balancing metric  including pool server task count and pool server load.  Valid Values 0-1000 ms.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long FewestTasksFeedbackDelay { get { return _FewestTasksFeedbackDelay; } set { _FewestTasksFeedbackDelay = value; _FewestTasksFeedbackDelaySpecified = true; } }
        private long _FewestTasksFeedbackDelay;
        private bool _FewestTasksFeedbackDelaySpecified;

        /// <summary>
        /// <para type="description">The duration for which a server should continue to process its existing connections before being disabled. If not set, only the current persistent connections will be processed and the load balancer will not accept any new connections. If set to zero, persistent connections will be closed and in-progress transactions will be allowed to complete.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long GracefulDisableTimeout { get { return _GracefulDisableTimeout; } set { _GracefulDisableTimeout = value; _GracefulDisableTimeoutSpecified = true; } }
        private long _GracefulDisableTimeout;
        private bool _GracefulDisableTimeoutSpecified;

        /// <summary>
        /// <para type="description">Policy path(s) for the server group(s) for this pool.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> GroupPaths { get { return _GroupPaths; } set { _GroupPaths = value; _GroupPathsSpecified = true; } }
        private List<string> _GroupPaths;
        private bool _GroupPathsSpecified;

        /// <summary>
        /// <para type="description">Indicates whether this pool is enabled for cross-region traffic.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool GslbSpEnabled { get { return _GslbSpEnabled; } set { _GslbSpEnabled = value; _GslbSpEnabledSpecified = true; } }
        private bool _GslbSpEnabled;
        private bool _GslbSpEnabledSpecified;

        /// <summary>
        /// <para type="description">Policy path(s) to HealthMonitor(s) status to determine server availability.&lt;p&gt; See health_monitor configuration in [#/Config/Pool:Pool]</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> HealthMonitorPaths { get { return _HealthMonitorPaths; } set { _HealthMonitorPaths = value; _HealthMonitorPathsSpecified = true; } }
        private List<string> _HealthMonitorPaths;
        private bool _HealthMonitorPathsSpecified;

        /// <summary>
        /// <para type="description">When enabled, the host header on requests to pool servers changes to match the new hostname when a server is selected from a different pool. Original hostname is restored on the response back to the client. Each pool can select its own unique hostname to use on requests to its pool servers.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool HostCheckEnabled { get { return _HostCheckEnabled; } set { _HostCheckEnabled = value; _HostCheckEnabledSpecified = true; } }
        private bool _HostCheckEnabled;
        private bool _HostCheckEnabledSpecified;

        /// <summary>
        /// <para type="description">Ignore the server port provided by the ingress traffic and always connect using the 'default_server_port' configured for the pool.  When the default_server_port is not set, the port as received in the ingress traffic is used.  This setting can only be used with N-S Pools and Virtual Service that is not configured with TCP Proxy or SSL Bridge</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool IgnoreServerPort { get { return _IgnoreServerPort; } set { _IgnoreServerPort = value; _IgnoreServerPortSpecified = true; } }
        private bool _IgnoreServerPort;
        private bool _IgnoreServerPortSpecified;

        /// <summary>
        /// <para type="description">When enabled, the Pool uses operationalStatus from InlineHealthMonitor for Pool-Server Operational State instead of inheriting Pool's operational state.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool InlineHealthMonitor { get { return _InlineHealthMonitor; } set { _InlineHealthMonitor = value; _InlineHealthMonitorSpecified = true; } }
        private bool _InlineHealthMonitor;
        private bool _InlineHealthMonitorSpecified;

        /// <summary>
        /// <para type="description">Select a policy based set of servers that are a part of the server pool based on IP addresses on the group. Resolves the associated IP addresses AddressGroup to add servers to the pool. If both servers and an ipaddrgroup are specified, a union of servers	is used to the configure the pool. If an ip address group is specified, any new IP addresses added or deleted to the existing ipaddrgroup will perform a auto discovery of servers and configure or unconfigure those servers from the Pool constructs.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IpaddrgroupPath { get { return _IpaddrgroupPath; } set { _IpaddrgroupPath = value; _IpaddrgroupPathSpecified = true; } }
        private string _IpaddrgroupPath;
        private bool _IpaddrgroupPathSpecified;

        /// <summary>
        /// <para type="description">Describes the load balancing algorithm used to distribute traffic among the servers in this pool.&lt;br&gt;Enum options - LB_ALGORITHM_ROUND_ROBIN, LB_ALGORITHM_LEAST_CONNECTIONS, LB_ALGORITHM_FEWEST_SERVERS, LB_ALGORITHM_RANDOM, LB_ALGORITHM_FASTEST_RESPONSE, LB_ALGORITHM_CONSISTENT_HASH, LB_ALGORITHM_LEAST_LOAD, LB_ALGORITHM_HASH, LB_ALGORITHM_LEAST_OUTSTANDING_REQUESTS, LB_ALGORITHM_CORE_AFFINITY, LB_ALGORITHM_TOPOLOGY</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBPool.LbAlgorithmEnum LbAlgorithm { get { return _LbAlgorithm; } set { _LbAlgorithm = value; _LbAlgorithmSpecified = true; } }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBPool.LbAlgorithmEnum _LbAlgorithm;
        private bool _LbAlgorithmSpecified;

        /// <summary>
        /// <para type="description">HTTP header name to be used for the hash key.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string LbAlgorithmConsistentHashHdr { get { return _LbAlgorithmConsistentHashHdr; } set { _LbAlgorithmConsistentHashHdr = value; _LbAlgorithmConsistentHashHdrSpecified = true; } }
        private string _LbAlgorithmConsistentHashHdr;
        private bool _LbAlgorithmConsistentHashHdrSpecified;

        /// <summary>
        /// <para type="description">Number of most-recently used server connections on which to enforce core-nonaffinity for sending new requests.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long LbAlgorithmCoreNonaffinity { get { return _LbAlgorithmCoreNonaffinity; } set { _LbAlgorithmCoreNonaffinity = value; _LbAlgorithmCoreNonaffinitySpecified = true; } }
        private long _LbAlgorithmCoreNonaffinity;
        private bool _LbAlgorithmCoreNonaffinitySpecified;

        /// <summary>
        /// <para type="description">Criteria used as a key for determining the hash between the client and server.&lt;br&gt;Enum options - LB_ALGORITHM_CONSISTENT_HASH_SOURCE_IP_ADDRESS, LB_ALGORITHM_CONSISTENT_HASH_SOURCE_IP_ADDRESS_AND_PORT, LB_ALGORITHM_CONSISTENT_HASH_URI, LB_ALGORITHM_CONSISTENT_HASH_CUSTOM_HEADER, LB_ALGORITHM_CONSISTENT_HASH_CUSTOM_STRING.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBPool.LbAlgorithmHashEnum LbAlgorithmHash { get { return _LbAlgorithmHash; } set { _LbAlgorithmHash = value; _LbAlgorithmHashSpecified = true; } }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBPool.LbAlgorithmHashEnum _LbAlgorithmHash;
        private bool _LbAlgorithmHashSpecified;

        /// <summary>
        /// <para type="description">Perform DNS lookup of server hostname prior to every server selection. This can be used to reflect any DNS change to virtual infrastructure (e.g. out-of-band VM migration).</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool LookupServerByName { get { return _LookupServerByName; } set { _LookupServerByName = value; _LookupServerByNameSpecified = true; } }
        private bool _LookupServerByName;
        private bool _LookupServerByNameSpecified;

        /// <summary>
        /// <para type="description">List of labels to be used for granular RBAC.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> Markers { get { return _Markers; } set { _Markers = value; _MarkersSpecified = true; } }
        private List<EvteTo.Bindings.Nsx.Policy.Model.ALBRoleFilterMatchLabel> _Markers;
        private bool _MarkersSpecified;

        /// <summary>
        /// <para type="description">Maximum number of concurrent connections allowed to each server within the pool.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long MaxConcurrentConnectionsPerServer { get { return _MaxConcurrentConnectionsPerServer; } set { _MaxConcurrentConnectionsPerServer = value; _MaxConcurrentConnectionsPerServerSpecified = true; } }
        private long _MaxConcurrentConnectionsPerServer;
        private bool _MaxConcurrentConnectionsPerServerSpecified;

        /// <summary>
        /// <para type="description">Limits connection rate to each server within the pool.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBRateProfile MaxConnRatePerServer { get { return _MaxConnRatePerServer; } set { _MaxConnRatePerServer = value; _MaxConnRatePerServerSpecified = true; } }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBRateProfile _MaxConnRatePerServer;
        private bool _MaxConnRatePerServerSpecified;

        /// <summary>
        /// <para type="description">Minimum number of health monitors in UP state to mark server UP.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long MinHealthMonitorsUp { get { return _MinHealthMonitorsUp; } set { _MinHealthMonitorsUp = value; _MinHealthMonitorsUpSpecified = true; } }
        private long _MinHealthMonitorsUp;
        private bool _MinHealthMonitorsUpSpecified;

        /// <summary>
        /// <para type="description">The minimum number of servers to distribute traffic to.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long MinServersUp { get { return _MinServersUp; } set { _MinServersUp = value; _MinServersUpSpecified = true; } }
        private long _MinServersUp;
        private bool _MinServersUpSpecified;

        /// <summary>
        /// <para type="description">Parameter is deprecated. List of autoscaling network filters.  For all cloud types, use the `placement_networks` attribute to specify static networks only. For `Mesos` type cloud, specify filter in the `matches` object to autoscale from cloud networks. For `Linux Server` type cloud, filter cloud networks using 'tag' as filter attribute and 'Name' as the value. For `OpenStack` type cloud, if multiple OpenStack tenant networks are created, you must specify networks using `matches` filter. For `AWS` and `GCP` type cloud, specify in `placement_networks` for Static networks and in `networks` for Cloud network (Subnets in AWS/VPC network in GCP).</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkFilter> Networks { get { return _Networks; } set { _Networks = value; _NetworksSpecified = true; } }
        private List<EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkFilter> _Networks;
        private bool _NetworksSpecified;

        /// <summary>
        /// <para type="description">Path of the PKI profile.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string PkiProfilePath { get { return _PkiProfilePath; } set { _PkiProfilePath = value; _PkiProfilePathSpecified = true; } }
        private string _PkiProfilePath;
        private bool _PkiProfilePathSpecified;

        /// <summary>
        /// <para type="description">List of PlacementNetwork that are directly placed on the servers in a pool. Not allowed on virtual-servers that span datacenters like SE-Group with Elastic HA. An N-S Pool should not have more than 50 placement_networks.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ALBPlacementNetwork> PlacementNetworks { get { return _PlacementNetworks; } set { _PlacementNetworks = value; _PlacementNetworksSpecified = true; } }
        private List<EvteTo.Bindings.Nsx.Policy.Model.ALBPlacementNetwork> _PlacementNetworks;
        private bool _PlacementNetworksSpecified;

        /// <summary>
        /// <para type="description">Maximum number of requests that will be queued for pool. If not set, defaults to 128 * number of servers in pool.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long RequestQueueDepth { get { return _RequestQueueDepth; } set { _RequestQueueDepth = value; _RequestQueueDepthSpecified = true; } }
        private long _RequestQueueDepth;
        private bool _RequestQueueDepthSpecified;

        /// <summary>
        /// <para type="description">Request Queue is deprecated for third-party SE.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool RequestQueueEnabled { get { return _RequestQueueEnabled; } set { _RequestQueueEnabled = value; _RequestQueueEnabledSpecified = true; } }
        private bool _RequestQueueEnabled;
        private bool _RequestQueueEnabledSpecified;

        /// <summary>
        /// <para type="description">If enabled, the host header is rewritten when performing health checks.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool RewriteHostHeaderToServerName { get { return _RewriteHostHeaderToServerName; } set { _RewriteHostHeaderToServerName = value; _RewriteHostHeaderToServerNameSpecified = true; } }
        private bool _RewriteHostHeaderToServerName;
        private bool _RewriteHostHeaderToServerNameSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool RewriteHostHeaderToSni { get { return _RewriteHostHeaderToSni; } set { _RewriteHostHeaderToSni = value; _RewriteHostHeaderToSniSpecified = true; } }
        private bool _RewriteHostHeaderToSni;
        private bool _RewriteHostHeaderToSniSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool RoutingPool { get { return _RoutingPool; } set { _RoutingPool = value; _RoutingPoolSpecified = true; } }
        private bool _RoutingPool;
        private bool _RoutingPoolSpecified;

        /// <summary>
        /// <para type="description">Sets the default server name used during an SSL handshake.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ServerName { get { return _ServerName; } set { _ServerName = value; _ServerNameSpecified = true; } }
        private string _ServerName;
        private bool _ServerNameSpecified;

        /// <summary>
        /// <para type="description">HTTP Server reselection configuration for this pool. If configured and a server returns a response with status code from configured list and previously selected server has returned less than configured 'svr_resp_code_threshold' responses with same status code, the load balancer will drop the conn to the server and select a different server and resend request to the new server.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPServerReselect ServerReselect { get { return _ServerReselect; } set { _ServerReselect = value; _ServerReselectSpecified = true; } }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPServerReselect _ServerReselect;
        private bool _ServerReselectSpecified;

        /// <summary>
        /// <para type="description">Server timeout value specifies the time within which a server connection needs to be established and a request-response exchange completes between the load balancer and the server. Value of 0 results in using default timeout of 60 minutes.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? ServerTimeout { get { return _ServerTimeout; } set { _ServerTimeout = value; _ServerTimeoutSpecified = true; } }
        private ulong? _ServerTimeout;
        private bool _ServerTimeoutSpecified;

        /// <summary>
        /// <para type="description">List of servers.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ALBServer> Servers { get { return _Servers; } set { _Servers = value; _ServersSpecified = true; } }
        private List<EvteTo.Bindings.Nsx.Policy.Model.ALBServer> _Servers;
        private bool _ServersSpecified;

        /// <summary>
        /// <para type="description">Metadata pertaining to the service provided by this pool. This metadata is provided back on all GET API calls. It can be used to convey useful information to the developer, such as the type of backend represented by the pool.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ServiceMetadata { get { return _ServiceMetadata; } set { _ServiceMetadata = value; _ServiceMetadataSpecified = true; } }
        private string _ServiceMetadata;
        private bool _ServiceMetadataSpecified;

        /// <summary>
        /// <para type="description">If enabled, the load balancer will send SNI extension as part of SSL client hello while performing health checks. If 'rewrite_host_header_to_sni' option is enabled, the SNI extension will be used as host header instead of server name for all backend requests.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool SniEnabled { get { return _SniEnabled; } set { _SniEnabled = value; _SniEnabledSpecified = true; } }
        private bool _SniEnabled;
        private bool _SniEnabledSpecified;

        /// <summary>
        /// <para type="description">Policy path to SSL KeyAndCertificate for authenticating the load balancer as a client.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SslKeyAndCertificatePath { get { return _SslKeyAndCertificatePath; } set { _SslKeyAndCertificatePath = value; _SslKeyAndCertificatePathSpecified = true; } }
        private string _SslKeyAndCertificatePath;
        private bool _SslKeyAndCertificatePathSpecified;

        /// <summary>
        /// <para type="description">When enabled, the load balancer re-encrypts traffic to the backend servers. The specific SSL profile defines whether it reencrypts with SSL 3.0 or TLS 1.0.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SslProfilePath { get { return _SslProfilePath; } set { _SslProfilePath = value; _SslProfilePathSpecified = true; } }
        private string _SslProfilePath;
        private bool _SslProfilePathSpecified;

        /// <summary>
        /// <para type="description">Policy path for default Tier1 of the policy based service graph.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Tier1Path { get { return _Tier1Path; } set { _Tier1Path = value; _Tier1PathSpecified = true; } }
        private string _Tier1Path;
        private bool _Tier1PathSpecified;

        /// <summary>
        /// <para type="description">Use service's port as pool's default server port. Ignored field if 'default_server_port' is explicitly set.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool UseServicePort { get { return _UseServicePort; } set { _UseServicePort = value; _UseServicePortSpecified = true; } }
        private bool _UseServicePort;
        private bool _UseServicePortSpecified;

        /// <summary>
        /// <para type="description">Name of the object. Provide an alphanumeric name. This name cannot be modified after the creation of this resource.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string VrfName { get { return _VrfName; } set { _VrfName = value; _VrfNameSpecified = true; } }
        private string _VrfName;
        private bool _VrfNameSpecified;

        /// <summary>
        /// Runs once for each input record. It builds a new pool object and copies over only the
        /// parameters whose flag was set, so any parameter the caller left out keeps the model's
        /// own default. The object is then validated and written to the pipeline only if no rule
        /// failed.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBPool");
            var createdObject = new EvteTo.Bindings.Nsx.Policy.Model.ALBPool();
            if (_SelfSpecified) 
            {
                createdObject.Self = Self;
            }
            if (_RevisionSpecified) 
            {
                createdObject.Revision = Revision;
            }
            if (_DescriptionSpecified) 
            {
                createdObject.Description = Description;
            }
            if (_DisplayNameSpecified) 
            {
                createdObject.DisplayName = DisplayName;
            }
            if (_IdSpecified) 
            {
                createdObject.Id = Id;
            }
            if (_ResourceTypeSpecified) 
            {
                createdObject.ResourceType = ResourceType;
            }
            if (_TagsSpecified) 
            {
                // The caller's list is assigned itself, not a new list built here. Changes to that
                // list after this call are visible through the pool object.
                createdObject.Tags = Tags;
            }
            if (_ChildrenSpecified) 
            {
                createdObject.Children = Children;
            }
            if (_AnalyticsPolicySpecified) 
            {
                createdObject.AnalyticsPolicy = AnalyticsPolicy;
            }
            if (_AnalyticsProfilePathSpecified) 
            {
                createdObject.AnalyticsProfilePath = AnalyticsProfilePath;
            }
            if (_ApicEpgNameSpecified) 
            {
                createdObject.ApicEpgName = ApicEpgName;
            }
            if (_ApplicationPersistenceProfilePathSpecified) 
            {
                createdObject.ApplicationPersistenceProfilePath = ApplicationPersistenceProfilePath;
            }
            if (_AutoscaleLaunchConfigPathSpecified) 
            {
                createdObject.AutoscaleLaunchConfigPath = AutoscaleLaunchConfigPath;
            }
            if (_AutoscaleNetworksSpecified) 
            {
                createdObject.AutoscaleNetworks = AutoscaleNetworks;
            }
            if (_AutoscalePolicyPathSpecified) 
            {
                createdObject.AutoscalePolicyPath = AutoscalePolicyPath;
            }
            if (_CapacityEstimationSpecified) 
            {
                createdObject.CapacityEstimation = CapacityEstimation;
            }
            if (_CapacityEstimationTtfbThreshSpecified) 
            {
                createdObject.CapacityEstimationTtfbThresh = CapacityEstimationTtfbThresh;
            }
            if (_CloudConfigCksumSpecified) 
            {
                createdObject.CloudConfigCksum = CloudConfigCksum;
            }
            if (_CloudNameSpecified) 
            {
                createdObject.CloudName = CloudName;
            }
            if (_ConnPoolPropertiesSpecified) 
            {
                createdObject.ConnPoolProperties = ConnPoolProperties;
            }
            if (_ConnectionRampDurationSpecified) 
            {
                createdObject.ConnectionRampDuration = ConnectionRampDuration;
            }
            if (_CreatedBySpecified) 
            {
                createdObject.CreatedBy = CreatedBy;
            }
            if (_DefaultServerPortSpecified) 
            {
                // DefaultServerPort is a plain long, so supplying 0 is copied as 0. Only the flag
                // decides whether it is set at all.
                createdObject.DefaultServerPort = DefaultServerPort;
            }
            if (_DeleteServerOnDnsRefreshSpecified) 
            {
                createdObject.DeleteServerOnDnsRefresh = DeleteServerOnDnsRefresh;
            }
            if (_DomainNameSpecified) 
            {
                createdObject.DomainName = DomainName;
            }
            if (_EastWestSpecified) 
            {
                createdObject.EastWest = EastWest;
            }
            if (_EnableHttp2Specified) 
            {
                createdObject.EnableHttp2 = EnableHttp2;
            }
            if (_EnabledSpecified) 
            {
                createdObject.Enabled = Enabled;
            }
            if (_ExternalAutoscaleGroupsSpecified) 
            {
                createdObject.ExternalAutoscaleGroups = ExternalAutoscaleGroups;
            }
            if (_FailActionSpecified) 
            {
                createdObject.FailAction = FailAction;
            }
            if (_FewestTasksFeedbackDelaySpecified) 
            {
                createdObject.FewestTasksFeedbackDelay = FewestTasksFeedbackDelay;
            }
            if (_GracefulDisableTimeoutSpecified) 
            {
                createdObject.GracefulDisableTimeout = GracefulDisableTimeout;
            }
            if (_GroupPathsSpecified) 
            {
                createdObject.GroupPaths = GroupPaths;
            }
            if (_GslbSpEnabledSpecified) 
            {
                createdObject.GslbSpEnabled = GslbSpEnabled;
            }
            if (_HealthMonitorPathsSpecified) 
            {
                createdObject.HealthMonitorPaths = HealthMonitorPaths;
            }
            if (_HostCheckEnabledSpecified) 
            {
                createdObject.HostCheckEnabled = HostCheckEnabled;
            }
            if (_IgnoreServerPortSpecified) 
            {
                createdObject.IgnoreServerPort = IgnoreServerPort;
            }
            if (_InlineHealthMonitorSpecified) 
            {
                createdObject.InlineHealthMonitor = InlineHealthMonitor;
            }
            if (_IpaddrgroupPathSpecified) 
            {
                createdObject.IpaddrgroupPath = IpaddrgroupPath;
            }
            if (_LbAlgorithmSpecified) 
            {
                createdObject.LbAlgorithm = LbAlgorithm;
            }
            if (_LbAlgorithmConsistentHashHdrSpecified) 
            {
                createdObject.LbAlgorithmConsistentHashHdr = LbAlgorithmConsistentHashHdr;
            }
            if (_LbAlgorithmCoreNonaffinitySpecified) 
            {
                createdObject.LbAlgorithmCoreNonaffinity = LbAlgorithmCoreNonaffinity;
            }
            if (_LbAlgorithmHashSpecified) 
            {
                createdObject.LbAlgorithmHash = LbAlgorithmHash;
            }
            if (_LookupServerByNameSpecified) 
            {
                createdObject.LookupServerByName = LookupServerByName;
            }
            if (_MarkersSpecified) 
            {
                createdObject.Markers = Markers;
            }
            if (_MaxConcurrentConnectionsPerServerSpecified) 
            {
                createdObject.MaxConcurrentConnectionsPerServer = MaxConcurrentConnectionsPerServer;
            }
            if (_MaxConnRatePerServerSpecified) 
            {
                createdObject.MaxConnRatePerServer = MaxConnRatePerServer;
            }
            if (_MinHealthMonitorsUpSpecified) 
            {
                createdObject.MinHealthMonitorsUp = MinHealthMonitorsUp;
            }
            if (_MinServersUpSpecified) 
            {
                createdObject.MinServersUp = MinServersUp;
            }
            if (_NetworksSpecified) 
            {
                createdObject.Networks = Networks;
            }
            if (_PkiProfilePathSpecified) 
            {
                createdObject.PkiProfilePath = PkiProfilePath;
            }
            if (_PlacementNetworksSpecified) 
            {
                createdObject.PlacementNetworks = PlacementNetworks;
            }
            if (_RequestQueueDepthSpecified) 
            {
                createdObject.RequestQueueDepth = RequestQueueDepth;
            }
            if (_RequestQueueEnabledSpecified) 
            {
                createdObject.RequestQueueEnabled = RequestQueueEnabled;
            }
            if (_RewriteHostHeaderToServerNameSpecified) 
            {
                createdObject.RewriteHostHeaderToServerName = RewriteHostHeaderToServerName;
            }
            if (_RewriteHostHeaderToSniSpecified) 
            {
                createdObject.RewriteHostHeaderToSni = RewriteHostHeaderToSni;
            }
            if (_RoutingPoolSpecified) 
            {
                createdObject.RoutingPool = RoutingPool;
            }
            if (_ServerNameSpecified) 
            {
                createdObject.ServerName = ServerName;
            }
            if (_ServerReselectSpecified) 
            {
                createdObject.ServerReselect = ServerReselect;
            }
            if (_ServerTimeoutSpecified) 
            {
                // ServerTimeout is nullable, so an explicit null is assigned here when the caller
                // passed $null.
                createdObject.ServerTimeout = ServerTimeout;
            }
            if (_ServersSpecified) 
            {
                createdObject.Servers = Servers;
            }
            if (_ServiceMetadataSpecified) 
            {
                createdObject.ServiceMetadata = ServiceMetadata;
            }
            if (_SniEnabledSpecified) 
            {
                createdObject.SniEnabled = SniEnabled;
            }
            if (_SslKeyAndCertificatePathSpecified) 
            {
                createdObject.SslKeyAndCertificatePath = SslKeyAndCertificatePath;
            }
            if (_SslProfilePathSpecified) 
            {
                createdObject.SslProfilePath = SslProfilePath;
            }
            if (_Tier1PathSpecified) 
            {
                createdObject.Tier1Path = Tier1Path;
            }
            if (_UseServicePortSpecified) 
            {
                createdObject.UseServicePort = UseServicePort;
            }
            if (_VrfNameSpecified) 
            {
                createdObject.VrfName = VrfName;
            }
            // Validation runs only after every assignment, so rules that span several fields see
            // the final combination of values.
            var validationContext = new ValidationContext(createdObject);
            // Validate is called directly on the model. Its results may be null or empty when
            // every rule passes, and both cases are treated as success.
            var validationResults = createdObject.Validate(validationContext);
            if (validationResults != null && validationResults.Any())
            {
                // Every failed rule is reported as its own non-terminating error, so the caller
                // sees all problems at once rather than only the first. The failing
                // ValidationResult is attached as the error's target object.
                foreach (var result in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // After the errors are written, this terminating exception stops the record, so an
                // invalid object is never written to the pipeline. It carries no message because
                // the details were already reported above.
                throw new ArgumentException();
            }
            // This point is reached only when validation reported nothing.
            WriteObject(createdObject);
        }
    }
}
