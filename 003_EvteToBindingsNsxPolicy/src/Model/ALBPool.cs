using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;
#pragma warning disable CA1053 // Static holder types should not have default constructors

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// ALB Pool Data Model
    /// </summary>
    [DataContract(Name = "ALBPool")]
    public class ALBPool : PolicyConfigResource,  IEquatable<ALBPool>, IValidatableObject
    {
        /// <summary>
        /// Defines LbAlgorithm
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum LbAlgorithmEnum
        {
            /// <summary>
            /// Enum LEASTCONNECTIONS for value: LB_ALGORITHM_LEAST_CONNECTIONS
            /// </summary>
            [EnumMember(Value = "LB_ALGORITHM_LEAST_CONNECTIONS")]
            LEASTCONNECTIONS = 1,

            /// <summary>
            /// Enum ROUNDROBIN for value: LB_ALGORITHM_ROUND_ROBIN
            /// </summary>
            [EnumMember(Value = "LB_ALGORITHM_ROUND_ROBIN")]
            ROUNDROBIN = 2,

            /// <summary>
            /// Enum FASTESTRESPONSE for value: LB_ALGORITHM_FASTEST_RESPONSE
            /// </summary>
            [EnumMember(Value = "LB_ALGORITHM_FASTEST_RESPONSE")]
            FASTESTRESPONSE = 3,

            /// <summary>
            /// Enum CONSISTENTHASH for value: LB_ALGORITHM_CONSISTENT_HASH
            /// </summary>
            [EnumMember(Value = "LB_ALGORITHM_CONSISTENT_HASH")]
            CONSISTENTHASH = 4,

            /// <summary>
            /// Enum LEASTLOAD for value: LB_ALGORITHM_LEAST_LOAD
            /// </summary>
            [EnumMember(Value = "LB_ALGORITHM_LEAST_LOAD")]
            LEASTLOAD = 5,

            /// <summary>
            /// Enum FEWESTSERVERS for value: LB_ALGORITHM_FEWEST_SERVERS
            /// </summary>
            [EnumMember(Value = "LB_ALGORITHM_FEWEST_SERVERS")]
            FEWESTSERVERS = 6,

            /// <summary>
            /// Enum RANDOM for value: LB_ALGORITHM_RANDOM
            /// </summary>
            [EnumMember(Value = "LB_ALGORITHM_RANDOM")]
            RANDOM = 7,

            /// <summary>
            /// Enum FEWESTTASKS for value: LB_ALGORITHM_FEWEST_TASKS
            /// </summary>
            [EnumMember(Value = "LB_ALGORITHM_FEWEST_TASKS")]
            FEWESTTASKS = 8,

            /// <summary>
            /// Enum NEARESTSERVER for value: LB_ALGORITHM_NEAREST_SERVER
            /// </summary>
            [EnumMember(Value = "LB_ALGORITHM_NEAREST_SERVER")]
            NEARESTSERVER = 9,

            /// <summary>
            /// Enum COREAFFINITY for value: LB_ALGORITHM_CORE_AFFINITY
            /// </summary>
            [EnumMember(Value = "LB_ALGORITHM_CORE_AFFINITY")]
            COREAFFINITY = 10,

            /// <summary>
            /// Enum TOPOLOGY for value: LB_ALGORITHM_TOPOLOGY
            /// </summary>
            [EnumMember(Value = "LB_ALGORITHM_TOPOLOGY")]
            TOPOLOGY = 11
        }
        /// <summary>
        /// Each property pairs a backing field with a "was set" flag. The flag, not the value,
        /// decides whether the property is serialized. This lets an explicit value be told apart
        /// from one that was never assigned.
        /// </summary>
        private LbAlgorithmEnum? _LbAlgorithm;
        /// <summary>
        /// The flag starts false and is never reset. Once any assignment has happened, including
        /// one of null, the property keeps counting as set.
        /// </summary>
        private bool _flagLbAlgorithm = false;

        /// <summary>
        /// Load balancing algorithm. &lt;p&gt;If not specified algorithm will be ROUND_ROBIN. &lt;p&gt;Enum LB_ALGORITHM_LEAST_CONNECTIONS, Enum LB_ALGORITHM_ROUND_ROBIN, Enum LB_ALGORITHM_FASTEST_RESPONSE, Enum LB_ALGORITHM_CONSISTENT_HASH, Enum LB_ALGORITHM_LEAST_LOAD, Enum LB_ALGORITHM_FEWEST_SERVERS, Enum LB_ALGORITHM_RANDOM, Enum LB_ALGORITHM_FEWEST_TASKS, Enum LB_ALGORITHM_NEAREST_SERVER, Enum LB_ALGORITHM_CORE_AFFINITY, Enum LB_ALGORITHM_TOPOLOGY.
        /// </summary>
        /// <value>Load balancing algorithm. &lt;p&gt;If not specified algorithm will be ROUND_ROBIN. &lt;p&gt;Enum LB_ALGORITHM_LEAST_CONNECTIONS, Enum LB_ALGORITHM_ROUND_ROBIN, Enum LB_ALGORITHM_FASTEST_RESPONSE, Enum LB_ALGORITHM_CONSISTENT_HASH, Enum LB_ALGORITHM_LEAST_LOAD, Enum LB_ALGORITHM_FEWEST_SERVERS, Enum LB_ALGORITHM_RANDOM, Enum LB_ALGORITHM_FEWEST_TASKS, Enum LB_ALGORITHM_NEAREST_SERVER, Enum LB_ALGORITHM_CORE_AFFINITY, Enum LB_ALGORITHM_TOPOLOGY.</value>
        [DataMember(Name = "lb_algorithm", EmitDefaultValue = false)]
        public LbAlgorithmEnum? LbAlgorithm {
            // The getter returns null until a value is assigned. Because the enum members start at
            // 1, the default enum value of 0 has no name and no wire string.
            get { return _LbAlgorithm;}
            // Assigning any value, even the current one or null, marks the property as set.
            set {
                _LbAlgorithm = value;
                _flagLbAlgorithm = true;
            }
        }

         /// <summary>
         /// Returns true if LbAlgorithm has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLbAlgorithm() {
            // Newtonsoft.Json calls ShouldSerializeLbAlgorithm by naming convention. Renaming
            // either this method or the property silently breaks the pairing, and the field is
            // then always serialized.
            return _flagLbAlgorithm;
        }
        /// <summary>
        /// Defines LbAlgorithmHash
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum LbAlgorithmHashEnum
        {
            /// <summary>
            /// Enum SOURCEIPADDRESS for value: LB_ALGORITHM_CONSISTENT_HASH_SOURCE_IP_ADDRESS
            /// </summary>
            [EnumMember(Value = "LB_ALGORITHM_CONSISTENT_HASH_SOURCE_IP_ADDRESS")]
            SOURCEIPADDRESS = 1,

            /// <summary>
            /// Enum SOURCEIPADDRESSANDPORT for value: LB_ALGORITHM_CONSISTENT_HASH_SOURCE_IP_ADDRESS_AND_PORT
            /// </summary>
            [EnumMember(Value = "LB_ALGORITHM_CONSISTENT_HASH_SOURCE_IP_ADDRESS_AND_PORT")]
            SOURCEIPADDRESSANDPORT = 2,

            /// <summary>
            /// Enum URI for value: LB_ALGORITHM_CONSISTENT_HASH_URI
            /// </summary>
            [EnumMember(Value = "LB_ALGORITHM_CONSISTENT_HASH_URI")]
            URI = 3,

            /// <summary>
            /// Enum CUSTOMHEADER for value: LB_ALGORITHM_CONSISTENT_HASH_CUSTOM_HEADER
            /// </summary>
            [EnumMember(Value = "LB_ALGORITHM_CONSISTENT_HASH_CUSTOM_HEADER")]
            CUSTOMHEADER = 4,

            /// <summary>
            /// Enum CUSTOMSTRING for value: LB_ALGORITHM_CONSISTENT_HASH_CUSTOM_STRING
            /// </summary>
            [EnumMember(Value = "LB_ALGORITHM_CONSISTENT_HASH_CUSTOM_STRING")]
            CUSTOMSTRING = 5,

            /// <summary>
            /// Enum CALLID for value: LB_ALGORITHM_CONSISTENT_HASH_CALLID
            /// </summary>
            [EnumMember(Value = "LB_ALGORITHM_CONSISTENT_HASH_CALLID")]
            CALLID = 6
        }
        /// <summary>
        /// This backing field holds the consistent-hash criterion. Nothing in this class ties it to
        /// the value of LbAlgorithm.
        /// </summary>
        private LbAlgorithmHashEnum? _LbAlgorithmHash;
        /// <summary>
        /// The flag records only that the setter ran. It does not check whether LbAlgorithm is the
        /// consistent-hash algorithm.
        /// </summary>
        private bool _flagLbAlgorithmHash = false;

        /// <summary>
        /// Criteria for consistent hashing. &lt;p&gt;This field is used when the lb_algorithm is LB_ALGORITHM_CONSISTENT_HASH. Field \&quot;lb_algorithm_hash\&quot; is required if application persistence type for the pool is set to LB_PERSISTENCE_TYPE_SOURCE_IP. In 2.5, the value could also become LB_ALGORITHM_CONSISTENT_HASH_CUSTOM_STRING or LB_ALGORITHM_CONSISTENT_HASH_CUSTOM_HEADER. &lt;p&gt;Enum LB_ALGORITHM_CONSISTENT_HASH_SOURCE_IP_ADDRESS, Enum LB_ALGORITHM_CONSISTENT_HASH_SOURCE_IP_ADDRESS_AND_PORT, Enum LB_ALGORITHM_CONSISTENT_HASH_URI, Enum LB_ALGORITHM_CONSISTENT_HASH_CUSTOM_HEADER, Enum LB_ALGORITHM_CONSISTENT_HASH_CUSTOM_STRING.
        /// </summary>
        /// <value>Criteria for consistent hashing. &lt;p&gt;This field is used when the lb_algorithm is LB_ALGORITHM_CONSISTENT_HASH. Field \&quot;lb_algorithm_hash\&quot; is required if application persistence type for the pool is set to LB_PERSISTENCE_TYPE_SOURCE_IP. In 2.5, the value could also become LB_ALGORITHM_CONSISTENT_HASH_CUSTOM_STRING or LB_ALGORITHM_CONSISTENT_HASH_CUSTOM_HEADER. &lt;p&gt;Enum LB_ALGORITHM_CONSISTENT_HASH_SOURCE_IP_ADDRESS, Enum LB_ALGORITHM_CONSISTENT_HASH_SOURCE_IP_ADDRESS_AND_PORT, Enum LB_ALGORITHM_CONSISTENT_HASH_URI, Enum LB_ALGORITHM_CONSISTENT_HASH_CUSTOM_HEADER, Enum LB_ALGORITHM_CONSISTENT_HASH_CUSTOM_STRING.</value>
        [DataMember(Name = "lb_algorithm_hash", EmitDefaultValue = false)]
        public LbAlgorithmHashEnum? LbAlgorithmHash {
            get { return _LbAlgorithmHash;}
            set {
                // As with every property here, this write happens before the flag is set, and
                // neither step can fail.
                _LbAlgorithmHash = value;
                _flagLbAlgorithmHash = true;
            }
        }

         /// <summary>
         /// Returns true if LbAlgorithmHash has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLbAlgorithmHash() {
            // Newtonsoft.Json calls this by convention. It returns true as soon as the setter has
            // run once.
            return _flagLbAlgorithmHash;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBPool" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBPool() : base() {
        }
        /// <summary>
        /// A nested object held by reference. Changes made through the getter are not tracked by
        /// the flag, because only assigning the property sets it.
        /// </summary>
        private ALBPoolAnalyticsPolicy _AnalyticsPolicy;
        /// <summary>
        /// The flag is not explicitly initialized, so it takes the bool default of false. That is
        /// the same starting state as the explicitly initialized flags above.
        /// </summary>
        private bool _flagAnalyticsPolicy;

        /// <summary>
        /// Gets or Sets AnalyticsPolicy
        /// </summary>
        [DataMember(Name = "analytics_policy", EmitDefaultValue = false)]
        public ALBPoolAnalyticsPolicy AnalyticsPolicy {
            get { return _AnalyticsPolicy;}
            set {
                _AnalyticsPolicy = value;
                _flagAnalyticsPolicy = true;
            }
        }

         /// <summary>
         /// Returns true if AnalyticsPolicy has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAnalyticsPolicy() {
            return _flagAnalyticsPolicy;
        }
        private string _AnalyticsProfilePath;
        private bool _flagAnalyticsProfilePath;

        /// <summary>
        /// Path to Policy Analytics Profile used by the pool
        /// </summary>
        /// <value>Path to Policy Analytics Profile used by the pool</value>
        [DataMember(Name = "analytics_profile_path", EmitDefaultValue = false)]
        public string AnalyticsProfilePath {
            get { return _AnalyticsProfilePath;}
            set {
                _AnalyticsProfilePath = value;
                _flagAnalyticsProfilePath = true;
            }
        }

         /// <summary>
         /// Returns true if AnalyticsProfilePath has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAnalyticsProfilePath() {
            return _flagAnalyticsProfilePath;
        }
        private string _ApicEpgName;
        private bool _flagApicEpgName;

        /// <summary>
        /// Read only field indicating name of APIC managed EPG
        /// </summary>
        /// <value>Read only field indicating name of APIC managed EPG</value>
        [DataMember(Name = "apic_epg_name", EmitDefaultValue = false)]
        public string ApicEpgName {
            get { return _ApicEpgName;}
            set {
                _ApicEpgName = value;
                _flagApicEpgName = true;
            }
        }

         /// <summary>
         /// Returns true if ApicEpgName has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeApicEpgName() {
            return _flagApicEpgName;
        }
        private string _ApplicationPersistenceProfilePath;
        private bool _flagApplicationPersistenceProfilePath;

        /// <summary>
        /// PPath to Policy application persistence profile to be used
        /// </summary>
        /// <value>PPath to Policy application persistence profile to be used</value>
        [DataMember(Name = "application_persistence_profile_path", EmitDefaultValue = false)]
        public string ApplicationPersistenceProfilePath {
            get { return _ApplicationPersistenceProfilePath;}
            set {
                _ApplicationPersistenceProfilePath = value;
                _flagApplicationPersistenceProfilePath = true;
            }
        }

         /// <summary>
         /// Returns true if ApplicationPersistenceProfilePath has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeApplicationPersistenceProfilePath() {
            return _flagApplicationPersistenceProfilePath;
        }
        private string _AutoscaleLaunchConfigPath;
        private bool _flagAutoscaleLaunchConfigPath;

        /// <summary>
        /// Path to Policy autoscale launch configuration
        /// </summary>
        /// <value>Path to Policy autoscale launch configuration</value>
        [DataMember(Name = "autoscale_launch_config_path", EmitDefaultValue = false)]
        public string AutoscaleLaunchConfigPath {
            get { return _AutoscaleLaunchConfigPath;}
            set {
                _AutoscaleLaunchConfigPath = value;
                _flagAutoscaleLaunchConfigPath = true;
            }
        }

         /// <summary>
         /// Returns true if AutoscaleLaunchConfigPath has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAutoscaleLaunchConfigPath() {
            return _flagAutoscaleLaunchConfigPath;
        }
        /// <summary>
        /// The list is stored by reference, not copied. Items added later through the getter still
        /// serialize, but only if the property itself was assigned at least once.
        /// </summary>
        private List<string> _AutoscaleNetworks;
        /// <summary>
        /// If the list is assigned null, the flag is still set, and serialization then decides
        /// whether null is written.
        /// </summary>
        private bool _flagAutoscaleNetworks;

        /// <summary>
        /// Autoscaling configuration for these networks is kept in sync with Avi(servers created in these networks will correctly correspond with the configured Avi servers). Paths to Policy objects of type Network
        /// </summary>
        /// <value>Autoscaling configuration for these networks is kept in sync with Avi(servers created in these networks will correctly correspond with the configured Avi servers). Paths to Policy objects of type Network</value>
        [DataMember(Name = "autoscale_networks", EmitDefaultValue = false)]
        public List<string> AutoscaleNetworks {
            get { return _AutoscaleNetworks;}
            set {
                _AutoscaleNetworks = value;
                _flagAutoscaleNetworks = true;
            }
        }

         /// <summary>
         /// Returns true if AutoscaleNetworks has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAutoscaleNetworks() {
            return _flagAutoscaleNetworks;
        }
        private string _AutoscalePolicyPath;
        private bool _flagAutoscalePolicyPath;

        /// <summary>
        /// Path to Policy autoscale policy
        /// </summary>
        /// <value>Path to Policy autoscale policy</value>
        [DataMember(Name = "autoscale_policy_path", EmitDefaultValue = false)]
        public string AutoscalePolicyPath {
            get { return _AutoscalePolicyPath;}
            set {
                _AutoscalePolicyPath = value;
                _flagAutoscalePolicyPath = true;
            }
        }

         /// <summary>
         /// Returns true if AutoscalePolicyPath has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAutoscalePolicyPath() {
            return _flagAutoscalePolicyPath;
        }
        /// <summary>
        /// This is a non-nullable bool with EmitDefaultValue = true. Once the property is set,
        /// false is written explicitly instead of being dropped.
        /// </summary>
        private bool _CapacityEstimation;
        /// <summary>
        /// This flag is the only way to tell an explicit false from an unset value, because both
        /// read back as false.
        /// </summary>
        private bool _flagCapacityEstimation;

        /// <summary>
        /// Inline estimation of capacity of each server
        /// </summary>
        /// <value>Inline estimation of capacity of each server</value>
        [DataMember(Name = "capacity_estimation", EmitDefaultValue = true)]
        public bool CapacityEstimation {
            get { return _CapacityEstimation;}
            set {
                _CapacityEstimation = value;
                _flagCapacityEstimation = true;
            }
        }

         /// <summary>
         /// Returns true if CapacityEstimation has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCapacityEstimation() {
            return _flagCapacityEstimation;
        }
        /// <summary>
        /// A nullable ulong, so "absent" is null rather than 0. The allowed range of 0 to 5000 is
        /// enforced in Validate.
        /// </summary>
        private ulong? _CapacityEstimationTtfbThresh;
        private bool _flagCapacityEstimationTtfbThresh;

        /// <summary>
        /// The maximum time-to-first-byte of a server. This is an upper limit to dynamic estimation
        /// </summary>
        /// <value>The maximum time-to-first-byte of a server. This is an upper limit to dynamic estimation</value>
        [DataMember(Name = "capacity_estimation_ttfb_thresh", EmitDefaultValue = false)]
        public ulong? CapacityEstimationTtfbThresh {
            get { return _CapacityEstimationTtfbThresh;}
            set {
                _CapacityEstimationTtfbThresh = value;
                _flagCapacityEstimationTtfbThresh = true;
            }
        }

         /// <summary>
         /// Returns true if CapacityEstimationTtfbThresh has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCapacityEstimationTtfbThresh() {
            return _flagCapacityEstimationTtfbThresh;
        }
        private string _CloudConfigCksum;
        private bool _flagCloudConfigCksum;

        /// <summary>
        /// checksum of cloud configuration for pool. Internally set by cloud connector
        /// </summary>
        /// <value>checksum of cloud configuration for pool. Internally set by cloud connector</value>
        [DataMember(Name = "cloud_config_cksum", EmitDefaultValue = false)]
        public string CloudConfigCksum {
            get { return _CloudConfigCksum;}
            set {
                _CloudConfigCksum = value;
                _flagCloudConfigCksum = true;
            }
        }

         /// <summary>
         /// Returns true if CloudConfigCksum has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCloudConfigCksum() {
            return _flagCloudConfigCksum;
        }
        private string _CloudName;
        private bool _flagCloudName;

        /// <summary>
        /// Cloud name that this object belongs to. A pool belongs to only one of AVI cloud or NSX-T cloud managed by Policy (PolicyCloud). Internally set by cloud connector
        /// </summary>
        /// <value>Cloud name that this object belongs to. A pool belongs to only one of AVI cloud or NSX-T cloud managed by Policy (PolicyCloud). Internally set by cloud connector</value>
        [DataMember(Name = "cloud_name", EmitDefaultValue = false)]
        public string CloudName {
            get { return _CloudName;}
            set {
                _CloudName = value;
                _flagCloudName = true;
            }
        }

         /// <summary>
         /// Returns true if CloudName has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCloudName() {
            return _flagCloudName;
        }
        private ALBConnPoolProperties _ConnPoolProperties;
        private bool _flagConnPoolProperties;

        /// <summary>
        /// Gets or Sets ConnPoolProperties
        /// </summary>
        [DataMember(Name = "conn_pool_properties", EmitDefaultValue = false)]
        public ALBConnPoolProperties ConnPoolProperties {
            get { return _ConnPoolProperties;}
            set {
                _ConnPoolProperties = value;
                _flagConnPoolProperties = true;
            }
        }

         /// <summary>
         /// Returns true if ConnPoolProperties has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeConnPoolProperties() {
            return _flagConnPoolProperties;
        }
        /// <summary>
        /// A nullable ulong. Validate limits it to 0 through 300 when set.
        /// </summary>
        private ulong? _ConnectionRampDuration;
        private bool _flagConnectionRampDuration;

        /// <summary>
        /// Duration for which new connections will be gradually ramped up to a server recently brought online.  Useful for Connection Concurrency based Autoscaling.
        /// </summary>
        /// <value>Duration for which new connections will be gradually ramped up to a server recently brought online.  Useful for Connection Concurrency based Autoscaling.</value>
        [DataMember(Name = "connection_ramp_duration", EmitDefaultValue = false)]
        public ulong? ConnectionRampDuration {
            get { return _ConnectionRampDuration;}
            set {
                _ConnectionRampDuration = value;
                _flagConnectionRampDuration = true;
            }
        }

         /// <summary>
         /// Returns true if ConnectionRampDuration has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeConnectionRampDuration() {
            return _flagConnectionRampDuration;
        }
        private string _CreatedBy;
        private bool _flagCreatedBy;

        /// <summary>
        /// Gets or Sets CreatedBy
        /// </summary>
        [DataMember(Name = "created_by", EmitDefaultValue = false)]
        public string CreatedBy {
            get { return _CreatedBy;}
            set {
                _CreatedBy = value;
                _flagCreatedBy = true;
            }
        }

         /// <summary>
         /// Returns true if CreatedBy has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCreatedBy() {
            return _flagCreatedBy;
        }
        /// <summary>
        /// A non-nullable long with EmitDefaultValue = false. An explicit 0 reads the same as unset
        /// and is dropped from the JSON even when its flag is set.
        /// </summary>
        private long _DefaultServerPort;
        /// <summary>
        /// This flag gates the 1 to 65535 range check in Validate.
        /// </summary>
        private bool _flagDefaultServerPort;

        /// <summary>
        /// Traffic sent to servers will use this destination server port unless overridden by the server's specific port attribute. The SSL checkbox for a server overrides the server port attribute&#39;s default_server_port.  Cannot be enabled with use_service_port or port ranges in servers.
        /// </summary>
        /// <value>Traffic sent to servers will use this destination server port unless overridden by the server&#39;s specific port attribute. The SSL checkbox for a server overrides the server port attribute&#39;s default_server_port.  Cannot be enabled with use_service_port or port ranges in servers.</value>
        [DataMember(Name = "default_server_port", EmitDefaultValue = false)]
        public long DefaultServerPort {
            get { return _DefaultServerPort;}
            set {
                _DefaultServerPort = value;
                _flagDefaultServerPort = true;
            }
        }

         /// <summary>
         /// Returns true if DefaultServerPort has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDefaultServerPort() {
            return _flagDefaultServerPort;
        }
        /// <summary>
        /// A bool with EmitDefaultValue = true, so an explicit false is sent once set.
        /// </summary>
        private bool _DeleteServerOnDnsRefresh;
        private bool _flagDeleteServerOnDnsRefresh;

        /// <summary>
        /// Delete server if the server IP is missing in DNS response during a DNS periodic or triggered refresh
        /// </summary>
        /// <value>Delete server if the server IP is missing in DNS response during a DNS periodic or triggered refresh</value>
        [DataMember(Name = "delete_server_on_dns_refresh", EmitDefaultValue = true)]
        public bool DeleteServerOnDnsRefresh {
            get { return _DeleteServerOnDnsRefresh;}
            set {
                _DeleteServerOnDnsRefresh = value;
                _flagDeleteServerOnDnsRefresh = true;
            }
        }

         /// <summary>
         /// Returns true if DeleteServerOnDnsRefresh has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDeleteServerOnDnsRefresh() {
            return _flagDeleteServerOnDnsRefresh;
        }
        /// <summary>
        /// The list is compared in order with SequenceEqual in Equals. The same names in a
        /// different order make two pools unequal.
        /// </summary>
        private List<string> _DomainName;
        private bool _flagDomainName;

        /// <summary>
        /// Comma-separated list of domain names which will be used to verify the common names or subject alternative names presented by server certificates.This will be enforced if an SSL Profile with the selection of â€˜Enable Server Verificationâ€™ is configured.
        /// </summary>
        /// <value>Comma-separated list of domain names which will be used to verify the common names or subject alternative names presented by server certificates.This will be enforced if an SSL Profile with the selection of â€˜Enable Server Verificationâ€™ is configured.</value>
        [DataMember(Name = "domain_name", EmitDefaultValue = false)]
        public List<string> DomainName {
            get { return _DomainName;}
            set {
                _DomainName = value;
                _flagDomainName = true;
            }
        }

         /// <summary>
         /// Returns true if DomainName has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDomainName() {
            return _flagDomainName;
        }
        private bool _EastWest;
        private bool _flagEastWest;

        /// <summary>
        /// Option to disable SNAT and generate TLS certificate that includes DS service names in SAN. This is only supported if the VS is with CLUSTER_IP SNAT type and application profile type is L7
        /// </summary>
        /// <value>Option to disable SNAT and generate TLS certificate that includes DS service names in SAN. This is only supported if the VS is with CLUSTER_IP SNAT type and application profile type is L7</value>
        [DataMember(Name = "east_west", EmitDefaultValue = true)]
        public bool EastWest {
            get { return _EastWest;}
            set {
                _EastWest = value;
                _flagEastWest = true;
            }
        }

         /// <summary>
         /// Returns true if EastWest has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEastWest() {
            return _flagEastWest;
        }
        private bool _EnableHttp2;
        private bool _flagEnableHttp2;

        /// <summary>
        /// Enable HTTP2 towards server(s) of the Pool
        /// </summary>
        /// <value>Enable HTTP2 towards server(s) of the Pool</value>
        [DataMember(Name = "enable_http2", EmitDefaultValue = true)]
        public bool EnableHttp2 {
            get { return _EnableHttp2;}
            set {
                _EnableHttp2 = value;
                _flagEnableHttp2 = true;
            }
        }

         /// <summary>
         /// Returns true if EnableHttp2 has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnableHttp2() {
            return _flagEnableHttp2;
        }
        private bool _Enabled;
        private bool _flagEnabled;

        /// <summary>
        /// Enabled or disable the pool
        /// </summary>
        /// <value>Enabled or disable the pool</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public bool Enabled {
            get { return _Enabled;}
            set {
                _Enabled = value;
                _flagEnabled = true;
            }
        }

         /// <summary>
         /// Returns true if Enabled has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnabled() {
            return _flagEnabled;
        }
        private List<string> _ExternalAutoscaleGroups;
        private bool _flagExternalAutoscaleGroups;

        /// <summary>
        /// Names of external auto-scale groups for pool servers. Currently available only for Azure and AWS cloud types .Field introduced in 17.1.2.
        /// </summary>
        /// <value>Names of external auto-scale groups for pool servers. Currently available only for Azure and AWS cloud types .Field introduced in 17.1.2.</value>
        [DataMember(Name = "external_autoscale_groups", EmitDefaultValue = false)]
        public List<string> ExternalAutoscaleGroups {
            get { return _ExternalAutoscaleGroups;}
            set {
                _ExternalAutoscaleGroups = value;
                _flagExternalAutoscaleGroups = true;
            }
        }

         /// <summary>
         /// Returns true if ExternalAutoscaleGroups has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExternalAutoscaleGroups() {
            return _flagExternalAutoscaleGroups;
        }
        private ALBFailAction _FailAction;
        private bool _flagFailAction;

        /// <summary>
        /// Gets or Sets FailAction
        /// </summary>
        [DataMember(Name = "fail_action", EmitDefaultValue = false)]
        public ALBFailAction FailAction {
            get { return _FailAction;}
            set {
                _FailAction = value;
                _flagFailAction = true;
            }
        }

         /// <summary>
         /// Returns true if FailAction has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFailAction() {
            return _flagFailAction;
        }
        /// <summary>
        /// This value is checked against 1 to 300 only after it is set. The unset default of 0 is
        /// never reported.
        /// </summary>
        private long _FewestTasksFeedbackDelay;
        private bool _flagFewestTasksFeedbackDelay;

        /// <summary>
        /// Period over which number of active tasks are tracked for the LB_ALGORITHM_FEWEST_TASKS algorithm.
        /// </summary>
        /// <value>Period over which number of active tasks are tracked for the LB_ALGORITHM_FEWEST_TASKS algorithm.</value>
        [DataMember(Name = "fewest_tasks_feedback_delay", EmitDefaultValue = false)]
        public long FewestTasksFeedbackDelay {
            get { return _FewestTasksFeedbackDelay;}
            set {
                _FewestTasksFeedbackDelay = value;
                _flagFewestTasksFeedbackDelay = true;
            }
        }

         /// <summary>
         /// Returns true if FewestTasksFeedbackDelay has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFewestTasksFeedbackDelay() {
            return _flagFewestTasksFeedbackDelay;
        }
        /// <summary>
        /// The range of -1 to 7200 is enforced in Validate. 0 is a legal set value, but with
        /// EmitDefaultValue = false it is omitted from the JSON just like an unset value.
        /// </summary>
        private long _GracefulDisableTimeout;
        /// <summary>
        /// This flag gates both GracefulDisableTimeout bounds in Validate.
        /// </summary>
        private bool _flagGracefulDisableTimeout;

        /// <summary>
        /// Time to wait for active connections to finish prior disabling server when disable mode is set to DISABLE_GRACEFULLY. Default value is 1. Allowed values are 1-7200. Special values are 0 - No wait, -1 Infinite wait.
        /// </summary>
        /// <value>Time to wait for active connections to finish prior disabling server when disable mode is set to DISABLE_GRACEFULLY. Default value is 1. Allowed values are 1-7200. Special values are 0 - No wait, -1 Infinite wait.</value>
        [DataMember(Name = "graceful_disable_timeout", EmitDefaultValue = false)]
        public long GracefulDisableTimeout {
            get { return _GracefulDisableTimeout;}
            set {
                _GracefulDisableTimeout = value;
                _flagGracefulDisableTimeout = true;
            }
        }

         /// <summary>
         /// Returns true if GracefulDisableTimeout has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeGracefulDisableTimeout() {
            return _flagGracefulDisableTimeout;
        }
        /// <summary>
        /// This list is stored by reference. Equals compares it element by element in order, and a
        /// null list and an empty list are not equal.
        /// </summary>
        private List<string> _GroupPaths;
        private bool _flagGroupPaths;

        /// <summary>
        /// Specifies which nodes (servers) are migrated from source to destination pool under this load balancer pool group
        /// </summary>
        /// <value>Specifies which nodes (servers) are migrated from source to destination pool under this load balancer pool group</value>
        [DataMember(Name = "group_paths", EmitDefaultValue = false)]
        public List<string> GroupPaths {
            get { return _GroupPaths;}
            set {
                _GroupPaths = value;
                _flagGroupPaths = true;
            }
        }

         /// <summary>
         /// Returns true if GroupPaths has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeGroupPaths() {
            return _flagGroupPaths;
        }
        private bool _GslbSpEnabled;
        private bool _flagGslbSpEnabled;

        /// <summary>
        /// Indicates if the pool is a site-persistence pool.
        /// </summary>
        /// <value>Indicates if the pool is a site-persistence pool.</value>
        [DataMember(Name = "gslb_sp_enabled", EmitDefaultValue = true)]
        public bool GslbSpEnabled {
            get { return _GslbSpEnabled;}
            set {
                _GslbSpEnabled = value;
                _flagGslbSpEnabled = true;
            }
        }

         /// <summary>
         /// Returns true if GslbSpEnabled has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeGslbSpEnabled() {
            return _flagGslbSpEnabled;
        }
        /// <summary>
        /// An empty list and a null list are different states for Equals. Both still count as set
        /// once they have been assigned.
        /// </summary>
        private List<string> _HealthMonitorPaths;
        private bool _flagHealthMonitorPaths;

        /// <summary>
        /// Paths to Policy Health Monitors
        /// </summary>
        /// <value>Paths to Policy Health Monitors</value>
        [DataMember(Name = "health_monitor_paths", EmitDefaultValue = false)]
        public List<string> HealthMonitorPaths {
            get { return _HealthMonitorPaths;}
            set {
                _HealthMonitorPaths = value;
                _flagHealthMonitorPaths = true;
            }
        }

         /// <summary>
         /// Returns true if HealthMonitorPaths has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHealthMonitorPaths() {
            return _flagHealthMonitorPaths;
        }
        private bool _HostCheckEnabled;
        private bool _flagHostCheckEnabled;

        /// <summary>
        /// Enable common name check for server certificate. If enabled and no explicit domain name is specified, Avi will use the incoming host header to do the match. This will be enforced if an SSL Profile with the selection of â€˜Enable Server Verificationâ€™ is configured.
        /// </summary>
        /// <value>Enable common name check for server certificate. If enabled and no explicit domain name is specified, Avi will use the incoming host header to do the match. This will be enforced if an SSL Profile with the selection of â€˜Enable Server Verificationâ€™ is configured.</value>
        [DataMember(Name = "host_check_enabled", EmitDefaultValue = true)]
        public bool HostCheckEnabled {
            get { return _HostCheckEnabled;}
            set {
                _HostCheckEnabled = value;
                _flagHostCheckEnabled = true;
            }
        }

         /// <summary>
         /// Returns true if HostCheckEnabled has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHostCheckEnabled() {
            return _flagHostCheckEnabled;
        }
        private bool _IgnoreServerPort;
        private bool _flagIgnoreServerPort;

        /// <summary>
        /// Ignore the server port in pool, for all server selection, the port configured as part of PoolRequestCollection (request body) will be used for forwarding the traffic
        /// </summary>
        /// <value>Ignore the server port in pool, for all server selection, the port configured as part of PoolRequestCollection (request body) will be used for forwarding the traffic</value>
        [DataMember(Name = "ignore_server_port", EmitDefaultValue = true)]
        public bool IgnoreServerPort {
            get { return _IgnoreServerPort;}
            set {
                _IgnoreServerPort = value;
                _flagIgnoreServerPort = true;
            }
        }

         /// <summary>
         /// Returns true if IgnoreServerPort has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIgnoreServerPort() {
            return _flagIgnoreServerPort;
        }
        private bool _InlineHealthMonitor;
        private bool _flagInlineHealthMonitor;

        /// <summary>
        /// The passive monitor will monitor client to server connections and requests and adjust traffic load to servers based on successful responses, failed requests and timeouts. Currently only depends on HTTP monitor in the NSX adapter
        /// </summary>
        /// <value>The passive monitor will monitor client to server connections and requests and adjust traffic load to servers based on successful responses, failed requests and timeouts. Currently only depends on HTTP monitor in the NSX adapter</value>
        [DataMember(Name = "inline_health_monitor", EmitDefaultValue = true)]
        public bool InlineHealthMonitor {
            get { return _InlineHealthMonitor;}
            set {
                _InlineHealthMonitor = value;
                _flagInlineHealthMonitor = true;
            }
        }

         /// <summary>
         /// Returns true if InlineHealthMonitor has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeInlineHealthMonitor() {
            return _flagInlineHealthMonitor;
        }
        private string _IpaddrgroupPath;
        private bool _flagIpaddrgroupPath;

        /// <summary>
        /// Path to Policy IP Addresses Membership Definition to be used for IP Addresses of pool members. For an IPGroup object in search_scope default domain the configured value would be /infra/ip-address-groups/<ipaddrgroup_id>, whereas for an IPGroup object with search_scope VMC, the configured value would be /orgs/<org_id>/projects/<project_id>/vpcs/<vpc_id>/ip-address-groups/<ipaddrgroup_id>.
        /// </summary>
        /// <value>Path to Policy IP Addresses Membership Definition to be used for IP Addresses of pool members. For an IPGroup object in search_scope default domain the configured value would be /infra/ip-address-groups/<ipaddrgroup_id>, whereas for an IPGroup object with search_scope VMC, the configured value would be /orgs/<org_id>/projects/<project_id>/vpcs/<vpc_id>/ip-address-groups/<ipaddrgroup_id>.</value>
        [DataMember(Name = "ipaddrgroup_path", EmitDefaultValue = false)]
        public string IpaddrgroupPath {
            get { return _IpaddrgroupPath;}
            set {
                _IpaddrgroupPath = value;
                _flagIpaddrgroupPath = true;
            }
        }

         /// <summary>
         /// Returns true if IpaddrgroupPath has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpaddrgroupPath() {
            return _flagIpaddrgroupPath;
        }

        /// <summary>
        /// This string backing field has no length or format check in this class.
        /// </summary>
        private string _LbAlgorithmConsistentHashHdr;
        private bool _flagLbAlgorithmConsistentHashHdr;

        /// <summary>
        /// HTTP header name to be used for the hash key.
        /// </summary>
        /// <value>HTTP header name to be used for the hash key.</value>
        [DataMember(Name = "lb_algorithm_consistent_hash_hdr", EmitDefaultValue = false)]
        public string LbAlgorithmConsistentHashHdr {
            get { return _LbAlgorithmConsistentHashHdr;}
            set {
                _LbAlgorithmConsistentHashHdr = value;
                _flagLbAlgorithmConsistentHashHdr = true;
            }
        }

         /// <summary>
         /// Returns true if LbAlgorithmConsistentHashHdr has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLbAlgorithmConsistentHashHdr() {
            return _flagLbAlgorithmConsistentHashHdr;
        }
        /// <summary>
        /// Validate accepts 1 to 65535. The unset default of 0 falls outside that range but is
        /// skipped because the flag is false.
        /// </summary>
        private long _LbAlgorithmCoreNonaffinity;
        private bool _flagLbAlgorithmCoreNonaffinity;

        /// <summary>
        /// Degree of non-affinity for core afffinity based server selection.
        /// </summary>
        /// <value>Degree of non-affinity for core afffinity based server selection.</value>
        [DataMember(Name = "lb_algorithm_core_nonaffinity", EmitDefaultValue = false)]
        public long LbAlgorithmCoreNonaffinity {
            get { return _LbAlgorithmCoreNonaffinity;}
            set {
                _LbAlgorithmCoreNonaffinity = value;
                _flagLbAlgorithmCoreNonaffinity = true;
            }
        }

         /// <summary>
         /// Returns true if LbAlgorithmCoreNonaffinity has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLbAlgorithmCoreNonaffinity() {
            return _flagLbAlgorithmCoreNonaffinity;
        }
        private bool _LookupServerByName;
        private bool _flagLookupServerByName;

        /// <summary>
        /// Gets or Sets LookupServerByName
        /// </summary>
        [DataMember(Name = "lookup_server_by_name", EmitDefaultValue = true)]
        public bool LookupServerByName {
            get { return _LookupServerByName;}
            set {
                _LookupServerByName = value;
                _flagLookupServerByName = true;
            }
        }

         /// <summary>
         /// Returns true if LookupServerByName has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLookupServerByName() {
            return _flagLookupServerByName;
        }
        /// <summary>
        /// The elements are compared with their own Equals during SequenceEqual, in list order.
        /// </summary>
        private List<ALBRoleFilterMatchLabel> _Markers;
        private bool _flagMarkers;

        /// <summary>
        /// The match values provide Policy markers for pool members. Using the markers provided tenant admins can choose what pool members are consider for this pool. In addition only the pool members will the markers are honored.
        /// </summary>
        /// <value>The match values provide Policy markers for pool members. Using the markers provided tenant admins can choose what pool members are consider for this pool. In addition only the pool members will the markers are honored.</value>
        [DataMember(Name = "markers", EmitDefaultValue = false)]
        public List<ALBRoleFilterMatchLabel> Markers {
            get { return _Markers;}
            set {
                _Markers = value;
                _flagMarkers = true;
            }
        }

         /// <summary>
         /// Returns true if Markers has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMarkers() {
            return _flagMarkers;
        }
        /// <summary>
        /// A plain long with no range check in Validate. An explicit 0 is omitted from the JSON
        /// because of EmitDefaultValue = false.
        /// </summary>
        private long _MaxConcurrentConnectionsPerServer;
        private bool _flagMaxConcurrentConnectionsPerServer;

        /// <summary>
        /// max_concurrent_connections_per_server
        /// </summary>
        /// <value>max_concurrent_connections_per_server</value>
        [DataMember(Name = "max_concurrent_connections_per_server", EmitDefaultValue = false)]
        public long MaxConcurrentConnectionsPerServer {
            get { return _MaxConcurrentConnectionsPerServer;}
            set {
                _MaxConcurrentConnectionsPerServer = value;
                _flagMaxConcurrentConnectionsPerServer = true;
            }
        }

         /// <summary>
         /// Returns true if MaxConcurrentConnectionsPerServer has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMaxConcurrentConnectionsPerServer() {
            return _flagMaxConcurrentConnectionsPerServer;
        }
        private ALBRateProfile _MaxConnRatePerServer;
        private bool _flagMaxConnRatePerServer;

        /// <summary>
        /// Gets or Sets MaxConnRatePerServer
        /// </summary>
        [DataMember(Name = "max_conn_rate_per_server", EmitDefaultValue = false)]
        public ALBRateProfile MaxConnRatePerServer {
            get { return _MaxConnRatePerServer;}
            set {
                _MaxConnRatePerServer = value;
                _flagMaxConnRatePerServer = true;
            }
        }

         /// <summary>
         /// Returns true if MaxConnRatePerServer has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMaxConnRatePerServer() {
            return _flagMaxConnRatePerServer;
        }
        /// <summary>
        /// A plain long with no range check here. A set value of 0 is indistinguishable from unset
        /// on the wire.
        /// </summary>
        private long _MinHealthMonitorsUp;
        private bool _flagMinHealthMonitorsUp;

        /// <summary>
        /// minimum number of health monitors that determine server is UP
        /// </summary>
        /// <value>minimum number of health monitors that determine server is UP</value>
        [DataMember(Name = "min_health_monitors_up", EmitDefaultValue = false)]
        public long MinHealthMonitorsUp {
            get { return _MinHealthMonitorsUp;}
            set {
                _MinHealthMonitorsUp = value;
                _flagMinHealthMonitorsUp = true;
            }
        }

         /// <summary>
         /// Returns true if MinHealthMonitorsUp has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMinHealthMonitorsUp() {
            return _flagMinHealthMonitorsUp;
        }
        /// <summary>
        /// A plain long with no range check in this class. An explicit 0 is dropped from the
        /// output.
        /// </summary>
        private long _MinServersUp;
        private bool _flagMinServersUp;

        /// <summary>
        /// Minimum number of UP servers to determine the pool is UP
        /// </summary>
        /// <value>Minimum number of UP servers to determine the pool is UP</value>
        [DataMember(Name = "min_servers_up", EmitDefaultValue = false)]
        public long MinServersUp {
            get { return _MinServersUp;}
            set {
                _MinServersUp = value;
                _flagMinServersUp = true;
            }
        }

         /// <summary>
         /// Returns true if MinServersUp has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMinServersUp() {
            return _flagMinServersUp;
        }
        private List<ALBNetworkFilter> _Networks;
        private bool _flagNetworks;

        /// <summary>
        /// Gets or Sets Networks
        /// </summary>
        [DataMember(Name = "networks", EmitDefaultValue = false)]
        public List<ALBNetworkFilter> Networks {
            get { return _Networks;}
            set {
                _Networks = value;
                _flagNetworks = true;
            }
        }

         /// <summary>
         /// Returns true if Networks has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNetworks() {
            return _flagNetworks;
        }
        private string _PkiProfilePath;
        private bool _flagPkiProfilePath;

        /// <summary>
        /// Path to Policy PKI Profile to be used for egress connections. Policy SSL Profile must be configured with Certificate Trust Model&#x2F;Profile (SslTrustProfile)
        /// </summary>
        /// <value>Path to Policy PKI Profile to be used for egress connections. Policy SSL Profile must be configured with Certificate Trust Model&#x2F;Profile (SslTrustProfile)</value>
        [DataMember(Name = "pki_profile_path", EmitDefaultValue = false)]
        public string PkiProfilePath {
            get { return _PkiProfilePath;}
            set {
                _PkiProfilePath = value;
                _flagPkiProfilePath = true;
            }
        }

         /// <summary>
         /// Returns true if PkiProfilePath has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePkiProfilePath() {
            return _flagPkiProfilePath;
        }
        private List<ALBPlacementNetwork> _PlacementNetworks;
        private bool _flagPlacementNetworks;

        /// <summary>
        /// The list of placement networks which will be used for se placement.
        /// </summary>
        /// <value>The list of placement networks which will be used for se placement.</value>
        [DataMember(Name = "placement_networks", EmitDefaultValue = false)]
        public List<ALBPlacementNetwork> PlacementNetworks {
            get { return _PlacementNetworks;}
            set {
                _PlacementNetworks = value;
                _flagPlacementNetworks = true;
            }
        }

         /// <summary>
         /// Returns true if PlacementNetworks has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePlacementNetworks() {
            return _flagPlacementNetworks;
        }
        /// <summary>
        /// A plain long with no range check here. A set value of 0 is not emitted.
        /// </summary>
        private long _RequestQueueDepth;
        private bool _flagRequestQueueDepth;

        /// <summary>
        /// Gets or Sets RequestQueueDepth
        /// </summary>
        [DataMember(Name = "request_queue_depth", EmitDefaultValue = false)]
        public long RequestQueueDepth {
            get { return _RequestQueueDepth;}
            set {
                _RequestQueueDepth = value;
                _flagRequestQueueDepth = true;
            }
        }

         /// <summary>
         /// Returns true if RequestQueueDepth has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRequestQueueDepth() {
            return _flagRequestQueueDepth;
        }
        private bool _RequestQueueEnabled;
        private bool _flagRequestQueueEnabled;

        /// <summary>
        /// Whether Request Queue feature is enabled for the Pool
        /// </summary>
        /// <value>Whether Request Queue feature is enabled for the Pool</value>
        [DataMember(Name = "request_queue_enabled", EmitDefaultValue = true)]
        public bool RequestQueueEnabled {
            get { return _RequestQueueEnabled;}
            set {
                _RequestQueueEnabled = value;
                _flagRequestQueueEnabled = true;
            }
        }

         /// <summary>
         /// Returns true if RequestQueueEnabled has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRequestQueueEnabled() {
            return _flagRequestQueueEnabled;
        }
        private bool _RewriteHostHeaderToServerName;
        private bool _flagRewriteHostHeaderToServerName;

        /// <summary>
        /// Gets or Sets RewriteHostHeaderToServerName
        /// </summary>
        [DataMember(Name = "rewrite_host_header_to_server_name", EmitDefaultValue = true)]
        public bool RewriteHostHeaderToServerName {
            get { return _RewriteHostHeaderToServerName;}
            set {
                _RewriteHostHeaderToServerName = value;
                _flagRewriteHostHeaderToServerName = true;
            }
        }

         /// <summary>
         /// Returns true if RewriteHostHeaderToServerName has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRewriteHostHeaderToServerName() {
            return _flagRewriteHostHeaderToServerName;
        }
        private bool _RewriteHostHeaderToSni;
        private bool _flagRewriteHostHeaderToSni;

        /// <summary>
        /// Gets or Sets RewriteHostHeaderToSni
        /// </summary>
        [DataMember(Name = "rewrite_host_header_to_sni", EmitDefaultValue = true)]
        public bool RewriteHostHeaderToSni {
            get { return _RewriteHostHeaderToSni;}
            set {
                _RewriteHostHeaderToSni = value;
                _flagRewriteHostHeaderToSni = true;
            }
        }

         /// <summary>
         /// Returns true if RewriteHostHeaderToSni has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRewriteHostHeaderToSni() {
            return _flagRewriteHostHeaderToSni;
        }
        private bool _RoutingPool;
        private bool _flagRoutingPool;

        /// <summary>
        /// Whether this pool is a routing pool
        /// </summary>
        /// <value>Whether this pool is a routing pool</value>
        [DataMember(Name = "routing_pool", EmitDefaultValue = true)]
        public bool RoutingPool {
            get { return _RoutingPool;}
            set {
                _RoutingPool = value;
                _flagRoutingPool = true;
            }
        }

         /// <summary>
         /// Returns true if RoutingPool has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRoutingPool() {
            return _flagRoutingPool;
        }
        private string _ServerName;
        private bool _flagServerName;

        /// <summary>
        /// Fully qualified DNS name which needs to be configured in the server certificate
        /// </summary>
        /// <value>Fully qualified DNS name which needs to be configured in the server certificate</value>
        [DataMember(Name = "server_name", EmitDefaultValue = false)]
        public string ServerName {
            get { return _ServerName;}
            set {
                _ServerName = value;
                _flagServerName = true;
            }
        }

         /// <summary>
         /// Returns true if ServerName has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServerName() {
            return _flagServerName;
        }
        private ALBHTTPServerReselect _ServerReselect;
        private bool _flagServerReselect;

        /// <summary>
        /// Gets or Sets ServerReselect
        /// </summary>
        [DataMember(Name = "server_reselect", EmitDefaultValue = false)]
        public ALBHTTPServerReselect ServerReselect {
            get { return _ServerReselect;}
            set {
                _ServerReselect = value;
                _flagServerReselect = true;
            }
        }

         /// <summary>
         /// Returns true if ServerReselect has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServerReselect() {
            return _flagServerReselect;
        }
        /// <summary>
        /// A nullable ulong. Validate bounds it to at most 21600000 when set, and null means
        /// absent.
        /// </summary>
        private ulong? _ServerTimeout;
        /// <summary>
        /// This flag gates both ServerTimeout checks in Validate.
        /// </summary>
        private bool _flagServerTimeout;

        /// <summary>
        /// Server timeout value specifies the time within which a server connection needs to be established and a request-response exchange needs to be completed between AVI and the server.Value of 0 results in using default timeout of 60 minutes
        /// </summary>
        /// <value>Server timeout value specifies the time within which a server connection needs to be established and a request-response exchange needs to be completed between AVI and the server.Value of 0 results in using default timeout of 60 minutes</value>
        [DataMember(Name = "server_timeout", EmitDefaultValue = false)]
        public ulong? ServerTimeout {
            get { return _ServerTimeout;}
            set {
                _ServerTimeout = value;
                _flagServerTimeout = true;
            }
        }

         /// <summary>
         /// Returns true if ServerTimeout has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServerTimeout() {
            return _flagServerTimeout;
        }
        /// <summary>
        /// The server list is compared in order by SequenceEqual. The elements use their own
        /// Equals.
        /// </summary>
        private List<ALBServer> _Servers;
        private bool _flagServers;

        /// <summary>
        /// Gets or Sets Servers
        /// </summary>
        [DataMember(Name = "servers", EmitDefaultValue = false)]
        public List<ALBServer> Servers {
            get { return _Servers;}
            set {
                _Servers = value;
                _flagServers = true;
            }
        }

         /// <summary>
         /// Returns true if Servers has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServers() {
            return _flagServers;
        }
        private string _ServiceMetadata;
        private bool _flagServiceMetadata;

        /// <summary>
        /// Metadata pertaining to the service provided by this pool. In Openshift/Kubernetes environments, app-name, namespace, node net ip address, targetPort, app-weight and scale-up target capacity is captured here. Field introduced in 17.1.4.
        /// </summary>
        /// <value>Metadata pertaining to the service provided by this pool. In Openshift/Kubernetes environments, app-name, namespace, node net ip address, targetPort, app-weight and scale-up target capacity is captured here. Field introduced in 17.1.4.</value>
        [DataMember(Name = "service_metadata", EmitDefaultValue = false)]
        public string ServiceMetadata {
            get { return _ServiceMetadata;}
            set {
                _ServiceMetadata = value;
                _flagServiceMetadata = true;
            }
        }

         /// <summary>
         /// Returns true if ServiceMetadata has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServiceMetadata() {
            return _flagServiceMetadata;
        }
        private bool _SniEnabled;
        private bool _flagSniEnabled;

        /// <summary>
        /// Gets or Sets SniEnabled
        /// </summary>
        [DataMember(Name = "sni_enabled", EmitDefaultValue = true)]
        public bool SniEnabled {
            get { return _SniEnabled;}
            set {
                _SniEnabled = value;
                _flagSniEnabled = true;
            }
        }

         /// <summary>
         /// Returns true if SniEnabled has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSniEnabled() {
            return _flagSniEnabled;
        }
        private string _SslKeyAndCertificatePath;
        private bool _flagSslKeyAndCertificatePath;

        /// <summary>
        /// Path to Policy Certificate to be used as Client Certificate in egress SSL connections
        /// </summary>
        /// <value>Path to Policy Certificate to be used as Client Certificate in egress SSL connections</value>
        [DataMember(Name = "ssl_key_and_certificate_path", EmitDefaultValue = false)]
        public string SslKeyAndCertificatePath {
            get { return _SslKeyAndCertificatePath;}
            set {
                _SslKeyAndCertificatePath = value;
                _flagSslKeyAndCertificatePath = true;
            }
        }

         /// <summary>
         /// Returns true if SslKeyAndCertificatePath has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSslKeyAndCertificatePath() {
            return _flagSslKeyAndCertificatePath;
        }
        private string _SslProfilePath;
        private bool _flagSslProfilePath;

        /// <summary>
        /// Path to Policy SSL Profile to be used for egress connections
        /// </summary>
        /// <value>Path to Policy SSL Profile to be used for egress connections</value>
        [DataMember(Name = "ssl_profile_path", EmitDefaultValue = false)]
        public string SslProfilePath {
            get { return _SslProfilePath;}
            set {
                _SslProfilePath = value;
                _flagSslProfilePath = true;
            }
        }

         /// <summary>
         /// Returns true if SslProfilePath has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSslProfilePath() {
            return _flagSslProfilePath;
        }
        private string _Tier1Path;
        private bool _flagTier1Path;

        /// <summary>
        /// Tier1 path for pools belonging to, or whose objects belong to a VMC Policy cloud. NSX tier1 $path.
        /// </summary>
        /// <value>Tier1 path for pools belonging to, or whose objects belong to a VMC Policy cloud. NSX tier1 $path.</value>
        [DataMember(Name = "tier1_path", EmitDefaultValue = false)]
        public string Tier1Path {
            get { return _Tier1Path;}
            set {
                _Tier1Path = value;
                _flagTier1Path = true;
            }
        }

         /// <summary>
         /// Returns true if Tier1Path has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTier1Path() {
            return _flagTier1Path;
        }
        /// <summary>
        /// A bool with EmitDefaultValue = true, so setting it to false still sends false.
        /// </summary>
        private bool _UseServicePort;
        private bool _flagUseServicePort;

        /// <summary>
        /// Traffic will be forwarded to servers in a pool on the port specified in incoming service port.  None of the other port attributes (such as server.port or default_server_port) are in effect when this value is true. Cannot be enabled together with default_server_port or port ranges in servers.
        /// </summary>
        /// <value>Traffic will be forwarded to servers in a pool on the port specified in incoming service port.  None of the other port attributes (such as server.port or default_server_port) are in effect when this value is true. Cannot be enabled together with default_server_port or port ranges in servers.</value>
        [DataMember(Name = "use_service_port", EmitDefaultValue = true)]
        public bool UseServicePort {
            get { return _UseServicePort;}
            set {
                _UseServicePort = value;
                _flagUseServicePort = true;
            }
        }

         /// <summary>
         /// Returns true if UseServicePort has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUseServicePort() {
            return _flagUseServicePort;
        }
        /// <summary>
        /// The last property. Its position is also the last step in both Equals and the hash fold.
        /// </summary>
        private string _VrfName;
        private bool _flagVrfName;

        /// <summary>
        /// VrfName for pools belonging to, or whose objects belong to a VMC Policy cloud. Policy VRF $path.
        /// </summary>
        /// <value>VrfName for pools belonging to, or whose objects belong to a VMC Policy cloud. Policy VRF $path.</value>
        [DataMember(Name = "vrf_name", EmitDefaultValue = false)]
        public string VrfName {
            get { return _VrfName;}
            set {
                _VrfName = value;
                _flagVrfName = true;
            }
        }

         /// <summary>
         /// Returns true if VrfName has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVrfName() {
            return _flagVrfName;
        }

        /// <summary>
        /// Converts this instance to a JSON representation.
        /// </summary>
        /// <returns>ALBPool in serialized format</returns>
        public override string ToJson() {
            // This serializes with Newtonsoft.Json, so each ShouldSerializeX method decides
            // whether its property is written. Members marked EmitDefaultValue = false are also
            // left out when they hold their type's default, such as null or 0. The output is
            // indented for readability.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The "as" cast turns any object that is not an ALBPool, including null, into null.
            // The typed overload then returns false for it.
            return this.Equals(input as ALBPool);
        }

        /// <summary>
        /// Returns true if ALBPool instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBPool to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBPool input) {
            // A null argument is never equal to an existing instance. Checking it first also keeps
            // the property reads below from dereferencing null.
            if (input == null)
                return false;

            // base.Equals is repeated before every property group. Because && short-circuits, the
            // first false result stops the chain, so the repeats never change the outcome.
            return base.Equals(input) &&
                (
                    this.AnalyticsPolicy == input.AnalyticsPolicy ||
                    (this.AnalyticsPolicy != null &&
                    this.AnalyticsPolicy.Equals(input.AnalyticsPolicy))
                ) && base.Equals(input) &&
                (
                    this.AnalyticsProfilePath == input.AnalyticsProfilePath ||
                    (this.AnalyticsProfilePath != null &&
                    this.AnalyticsProfilePath.Equals(input.AnalyticsProfilePath))
                ) && base.Equals(input) &&
                (
                    this.ApicEpgName == input.ApicEpgName ||
                    (this.ApicEpgName != null &&
                    this.ApicEpgName.Equals(input.ApicEpgName))
                ) && base.Equals(input) &&
                (
                    this.ApplicationPersistenceProfilePath == input.ApplicationPersistenceProfilePath ||
                    (this.ApplicationPersistenceProfilePath != null &&
                    this.ApplicationPersistenceProfilePath.Equals(input.ApplicationPersistenceProfilePath))
                ) && base.Equals(input) &&
                (
                    this.AutoscaleLaunchConfigPath == input.AutoscaleLaunchConfigPath ||
                    (this.AutoscaleLaunchConfigPath != null &&
                    this.AutoscaleLaunchConfigPath.Equals(input.AutoscaleLaunchConfigPath))
                ) && base.Equals(input) &&
                (
                    this.AutoscaleNetworks == input.AutoscaleNetworks ||
                    this.AutoscaleNetworks != null &&
                    input.AutoscaleNetworks != null &&
                    this.AutoscaleNetworks.SequenceEqual(input.AutoscaleNetworks)
                ) && base.Equals(input) &&
                (
                    this.AutoscalePolicyPath == input.AutoscalePolicyPath ||
                    (this.AutoscalePolicyPath != null &&
                    this.AutoscalePolicyPath.Equals(input.AutoscalePolicyPath))
                ) && base.Equals(input) &&
                (
                    this.CapacityEstimation == input.CapacityEstimation ||
                    (this.CapacityEstimation.Equals(input.CapacityEstimation))
                ) && base.Equals(input) &&
                (
                    this.CapacityEstimationTtfbThresh == input.CapacityEstimationTtfbThresh ||
                    (this.CapacityEstimationTtfbThresh.Equals(input.CapacityEstimationTtfbThresh))
                ) && base.Equals(input) &&
                (
                    this.CloudConfigCksum == input.CloudConfigCksum ||
                    (this.CloudConfigCksum != null &&
                    this.CloudConfigCksum.Equals(input.CloudConfigCksum))
                ) && base.Equals(input) &&
                (
                    this.CloudName == input.CloudName ||
                    (this.CloudName != null &&
                    this.CloudName.Equals(input.CloudName))
                ) && base.Equals(input) &&
                (
                    this.ConnPoolProperties == input.ConnPoolProperties ||
                    (this.ConnPoolProperties != null &&
                    this.ConnPoolProperties.Equals(input.ConnPoolProperties))
                ) && base.Equals(input) &&
                (
                    this.ConnectionRampDuration == input.ConnectionRampDuration ||
                    (this.ConnectionRampDuration.Equals(input.ConnectionRampDuration))
                ) && base.Equals(input) &&
                (
                    this.CreatedBy == input.CreatedBy ||
                    (this.CreatedBy != null &&
                    this.CreatedBy.Equals(input.CreatedBy))
                ) && base.Equals(input) &&
                (
                    this.DefaultServerPort == input.DefaultServerPort ||
                    (this.DefaultServerPort.Equals(input.DefaultServerPort))
                ) && base.Equals(input) &&
                (
                    this.DeleteServerOnDnsRefresh == input.DeleteServerOnDnsRefresh ||
                    (this.DeleteServerOnDnsRefresh.Equals(input.DeleteServerOnDnsRefresh))
                ) && base.Equals(input) &&
                (
                    this.DomainName == input.DomainName ||
                    this.DomainName != null &&
                    input.DomainName != null &&
                    this.DomainName.SequenceEqual(input.DomainName)
                ) && base.Equals(input) &&
                (
                    this.EastWest == input.EastWest ||
                    (this.EastWest.Equals(input.EastWest))
                ) && base.Equals(input) &&
                (
                    this.EnableHttp2 == input.EnableHttp2 ||
                    (this.EnableHttp2.Equals(input.EnableHttp2))
                ) && base.Equals(input) &&
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) && base.Equals(input) &&
                (
                    this.ExternalAutoscaleGroups == input.ExternalAutoscaleGroups ||
                    this.ExternalAutoscaleGroups != null &&
                    input.ExternalAutoscaleGroups != null &&
                    this.ExternalAutoscaleGroups.SequenceEqual(input.ExternalAutoscaleGroups)
                ) && base.Equals(input) &&
                (
                    this.FailAction == input.FailAction ||
                    (this.FailAction != null &&
                    this.FailAction.Equals(input.FailAction))
                ) && base.Equals(input) &&
                (
                    this.FewestTasksFeedbackDelay == input.FewestTasksFeedbackDelay ||
                    (this.FewestTasksFeedbackDelay.Equals(input.FewestTasksFeedbackDelay))
                ) && base.Equals(input) &&
                (
                    this.GracefulDisableTimeout == input.GracefulDisableTimeout ||
                    (this.GracefulDisableTimeout.Equals(input.GracefulDisableTimeout))
                ) && base.Equals(input) &&
                (
                    this.GroupPaths == input.GroupPaths ||
                    this.GroupPaths != null &&
                    input.GroupPaths != null &&
                    this.GroupPaths.SequenceEqual(input.GroupPaths)
                ) && base.Equals(input) &&
                (
                    this.GslbSpEnabled == input.GslbSpEnabled ||
                    (this.GslbSpEnabled.Equals(input.GslbSpEnabled))
                ) && base.Equals(input) &&
                (
                    this.HealthMonitorPaths == input.HealthMonitorPaths ||
                    this.HealthMonitorPaths != null &&
                    input.HealthMonitorPaths != null &&
                    this.HealthMonitorPaths.SequenceEqual(input.HealthMonitorPaths)
                ) && base.Equals(input) &&
                (
                    this.HostCheckEnabled == input.HostCheckEnabled ||
                    (this.HostCheckEnabled.Equals(input.HostCheckEnabled))
                ) && base.Equals(input) &&
                (
                    this.IgnoreServerPort == input.IgnoreServerPort ||
                    (this.IgnoreServerPort.Equals(input.IgnoreServerPort))
                ) && base.Equals(input) &&
                (
                    this.InlineHealthMonitor == input.InlineHealthMonitor ||
                    (this.InlineHealthMonitor.Equals(input.InlineHealthMonitor))
                ) && base.Equals(input) &&
                (
                    this.IpaddrgroupPath == input.IpaddrgroupPath ||
                    (this.IpaddrgroupPath != null &&
                    this.IpaddrgroupPath.Equals(input.IpaddrgroupPath))
                ) && base.Equals(input) &&
                (
                    this.LbAlgorithm == input.LbAlgorithm ||
                    (this.LbAlgorithm.Equals(input.LbAlgorithm))
                ) && base.Equals(input) &&
                (
                    this.LbAlgorithmConsistentHashHdr == input.LbAlgorithmConsistentHashHdr ||
                    (this.LbAlgorithmConsistentHashHdr != null &&
                    this.LbAlgorithmConsistentHashHdr.Equals(input.LbAlgorithmConsistentHashHdr))
                ) && base.Equals(input) &&
                (
                    this.LbAlgorithmCoreNonaffinity == input.LbAlgorithmCoreNonaffinity ||
                    (this.LbAlgorithmCoreNonaffinity.Equals(input.LbAlgorithmCoreNonaffinity))
                ) && base.Equals(input) &&
                (
                    this.LbAlgorithmHash == input.LbAlgorithmHash ||
                    (this.LbAlgorithmHash.Equals(input.LbAlgorithmHash))
                ) && base.Equals(input) &&
                (
                    this.LookupServerByName == input.LookupServerByName ||
                    (this.LookupServerByName.Equals(input.LookupServerByName))
                ) && base.Equals(input) &&
                (
                    this.Markers == input.Markers ||
                    this.Markers != null &&
                    input.Markers != null &&
                    this.Markers.SequenceEqual(input.Markers)
                ) && base.Equals(input) &&
                (
                    this.MaxConcurrentConnectionsPerServer == input.MaxConcurrentConnectionsPerServer ||
                    (this.MaxConcurrentConnectionsPerServer.Equals(input.MaxConcurrentConnectionsPerServer))
                ) && base.Equals(input) &&
                (
                    this.MaxConnRatePerServer == input.MaxConnRatePerServer ||
                    (this.MaxConnRatePerServer != null &&
                    this.MaxConnRatePerServer.Equals(input.MaxConnRatePerServer))
                ) && base.Equals(input) &&
                (
                    this.MinHealthMonitorsUp == input.MinHealthMonitorsUp ||
                    (this.MinHealthMonitorsUp.Equals(input.MinHealthMonitorsUp))
                ) && base.Equals(input) &&
                (
                    this.MinServersUp == input.MinServersUp ||
                    (this.MinServersUp.Equals(input.MinServersUp))
                ) && base.Equals(input) &&
                (
                    this.Networks == input.Networks ||
                    this.Networks != null &&
                    input.Networks != null &&
                    this.Networks.SequenceEqual(input.Networks)
                ) && base.Equals(input) &&
                (
                    this.PkiProfilePath == input.PkiProfilePath ||
                    (this.PkiProfilePath != null &&
                    this.PkiProfilePath.Equals(input.PkiProfilePath))
                ) && base.Equals(input) &&
                (
                    this.PlacementNetworks == input.PlacementNetworks ||
                    this.PlacementNetworks != null &&
                    input.PlacementNetworks != null &&
                    this.PlacementNetworks.SequenceEqual(input.PlacementNetworks)
                ) && base.Equals(input) &&
                (
                    this.RequestQueueDepth == input.RequestQueueDepth ||
                    (this.RequestQueueDepth.Equals(input.RequestQueueDepth))
                ) && base.Equals(input) &&
                (
                    this.RequestQueueEnabled == input.RequestQueueEnabled ||
                    (this.RequestQueueEnabled.Equals(input.RequestQueueEnabled))
                ) && base.Equals(input) &&
                (
                    this.RewriteHostHeaderToServerName == input.RewriteHostHeaderToServerName ||
                    (this.RewriteHostHeaderToServerName.Equals(input.RewriteHostHeaderToServerName))
                ) && base.Equals(input) &&
                (
                    this.RewriteHostHeaderToSni == input.RewriteHostHeaderToSni ||
                    (this.RewriteHostHeaderToSni.Equals(input.RewriteHostHeaderToSni))
                ) && base.Equals(input) &&
                (
                    this.RoutingPool == input.RoutingPool ||
                    (this.RoutingPool.Equals(input.RoutingPool))
                ) && base.Equals(input) &&
                (
                    this.ServerName == input.ServerName ||
                    (this.ServerName != null &&
                    this.ServerName.Equals(input.ServerName))
                ) && base.Equals(input) &&
                (
                    this.ServerReselect == input.ServerReselect ||
                    (this.ServerReselect != null &&
                    this.ServerReselect.Equals(input.ServerReselect))
                ) && base.Equals(input) &&
                (
                    this.ServerTimeout == input.ServerTimeout ||
                    (this.ServerTimeout.Equals(input.ServerTimeout))
                ) && base.Equals(input) &&
                (
                    this.Servers == input.Servers ||
                    this.Servers != null &&
                    input.Servers != null &&
                    this.Servers.SequenceEqual(input.Servers)
                ) && base.Equals(input) &&
                (
                    this.ServiceMetadata == input.ServiceMetadata ||
                    (this.ServiceMetadata != null &&
                    this.ServiceMetadata.Equals(input.ServiceMetadata))
                ) && base.Equals(input) &&
                (
                    this.SniEnabled == input.SniEnabled ||
                    (this.SniEnabled.Equals(input.SniEnabled))
                ) && base.Equals(input) &&
                (
                    this.SslKeyAndCertificatePath == input.SslKeyAndCertificatePath ||
                    (this.SslKeyAndCertificatePath != null &&
                    this.SslKeyAndCertificatePath.Equals(input.SslKeyAndCertificatePath))
                ) && base.Equals(input) &&
                (
                    this.SslProfilePath == input.SslProfilePath ||
                    (this.SslProfilePath != null &&
                    this.SslProfilePath.Equals(input.SslProfilePath))
                ) && base.Equals(input) &&
                (
                    this.Tier1Path == input.Tier1Path ||
                    (this.Tier1Path != null &&
                    this.Tier1Path.Equals(input.Tier1Path))
                ) && base.Equals(input) &&
                (
                    this.UseServicePort == input.UseServicePort ||
                    (this.UseServicePort.Equals(input.UseServicePort))
                ) && base.Equals(input) &&
                (
                    this.VrfName == input.VrfName ||
                    (this.VrfName != null &&
                    this.VrfName.Equals(input.VrfName))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The multiplications run in the default unchecked context, so large values wrap
            // around instead of throwing.
            int hashCode = base.GetHashCode();

            // Reference-type properties that are null contribute nothing at all. The running value
            // is left unchanged rather than being multiplied by 59.
            if (this.AnalyticsPolicy != null)
                hashCode = hashCode * 59 + this.AnalyticsPolicy.GetHashCode();
            if (this.AnalyticsProfilePath != null)
                hashCode = hashCode * 59 + this.AnalyticsProfilePath.GetHashCode();
            if (this.ApicEpgName != null)
                hashCode = hashCode * 59 + this.ApicEpgName.GetHashCode();
            if (this.ApplicationPersistenceProfilePath != null)
                hashCode = hashCode * 59 + this.ApplicationPersistenceProfilePath.GetHashCode();
            if (this.AutoscaleLaunchConfigPath != null)
                hashCode = hashCode * 59 + this.AutoscaleLaunchConfigPath.GetHashCode();
            if (this.AutoscaleNetworks != null)
                foreach (var item in this.AutoscaleNetworks)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.AutoscalePolicyPath != null)
                hashCode = hashCode * 59 + this.AutoscalePolicyPath.GetHashCode();
            // Non-nullable value types such as bool and long are always folded in, whether or not
            // they were set. An unset field adds the hash of its default value.
            hashCode = hashCode * 59 + this.CapacityEstimation.GetHashCode();
            // On a nullable ulong, the null test is false only when the value is absent. An absent
            // value is skipped, just like a null reference.
            if (this.CapacityEstimationTtfbThresh != null)
                hashCode = hashCode * 59 + this.CapacityEstimationTtfbThresh.GetHashCode();
            if (this.CloudConfigCksum != null)
                hashCode = hashCode * 59 + this.CloudConfigCksum.GetHashCode();
            if (this.CloudName != null)
                hashCode = hashCode * 59 + this.CloudName.GetHashCode();
            if (this.ConnPoolProperties != null)
                hashCode = hashCode * 59 + this.ConnPoolProperties.GetHashCode();
            if (this.ConnectionRampDuration != null)
                hashCode = hashCode * 59 + this.ConnectionRampDuration.GetHashCode();
            if (this.CreatedBy != null)
                hashCode = hashCode * 59 + this.CreatedBy.GetHashCode();
            hashCode = hashCode * 59 + this.DefaultServerPort.GetHashCode();
            hashCode = hashCode * 59 + this.DeleteServerOnDnsRefresh.GetHashCode();
            if (this.DomainName != null)
                foreach (var item in this.DomainName)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            hashCode = hashCode * 59 + this.EastWest.GetHashCode();
            hashCode = hashCode * 59 + this.EnableHttp2.GetHashCode();
            hashCode = hashCode * 59 + this.Enabled.GetHashCode();
            if (this.ExternalAutoscaleGroups != null)
                foreach (var item in this.ExternalAutoscaleGroups)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.FailAction != null)
                hashCode = hashCode * 59 + this.FailAction.GetHashCode();
            hashCode = hashCode * 59 + this.FewestTasksFeedbackDelay.GetHashCode();
            hashCode = hashCode * 59 + this.GracefulDisableTimeout.GetHashCode();
            if (this.GroupPaths != null)
                foreach (var item in this.GroupPaths)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            hashCode = hashCode * 59 + this.GslbSpEnabled.GetHashCode();
            if (this.HealthMonitorPaths != null)
                foreach (var item in this.HealthMonitorPaths)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            hashCode = hashCode * 59 + this.HostCheckEnabled.GetHashCode();
            hashCode = hashCode * 59 + this.IgnoreServerPort.GetHashCode();
            hashCode = hashCode * 59 + this.InlineHealthMonitor.GetHashCode();
            if (this.IpaddrgroupPath != null)
                hashCode = hashCode * 59 + this.IpaddrgroupPath.GetHashCode();
            // LbAlgorithm is a nullable enum and is folded in without a null test. GetHashCode on
            // an empty nullable returns 0, so an unset algorithm still multiplies the running
            // value by 59.
            hashCode = hashCode * 59 + this.LbAlgorithm.GetHashCode();
            if (this.LbAlgorithmConsistentHashHdr != null)
                hashCode = hashCode * 59 + this.LbAlgorithmConsistentHashHdr.GetHashCode();
            hashCode = hashCode * 59 + this.LbAlgorithmCoreNonaffinity.GetHashCode();
            // LbAlgorithmHash is also a nullable enum without a null test. An empty value
            // contributes 0 after the multiply.
            hashCode = hashCode * 59 + this.LbAlgorithmHash.GetHashCode();
            hashCode = hashCode * 59 + this.LookupServerByName.GetHashCode();
            if (this.Markers != null)
                foreach (var item in this.Markers)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            hashCode = hashCode * 59 + this.MaxConcurrentConnectionsPerServer.GetHashCode();
            if (this.MaxConnRatePerServer != null)
                hashCode = hashCode * 59 + this.MaxConnRatePerServer.GetHashCode();
            hashCode = hashCode * 59 + this.MinHealthMonitorsUp.GetHashCode();
            hashCode = hashCode * 59 + this.MinServersUp.GetHashCode();
            if (this.Networks != null)
                foreach (var item in this.Networks)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.PkiProfilePath != null)
                hashCode = hashCode * 59 + this.PkiProfilePath.GetHashCode();
            if (this.PlacementNetworks != null)
                foreach (var item in this.PlacementNetworks)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            hashCode = hashCode * 59 + this.RequestQueueDepth.GetHashCode();
            hashCode = hashCode * 59 + this.RequestQueueEnabled.GetHashCode();
            hashCode = hashCode * 59 + this.RewriteHostHeaderToServerName.GetHashCode();
            hashCode = hashCode * 59 + this.RewriteHostHeaderToSni.GetHashCode();
            hashCode = hashCode * 59 + this.RoutingPool.GetHashCode();
            if (this.ServerName != null)
                hashCode = hashCode * 59 + this.ServerName.GetHashCode();
            if (this.ServerReselect != null)
                hashCode = hashCode * 59 + this.ServerReselect.GetHashCode();
            if (this.ServerTimeout != null)
                hashCode = hashCode * 59 + this.ServerTimeout.GetHashCode();
            if (this.Servers != null)
                foreach (var item in this.Servers)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.ServiceMetadata != null)
                hashCode = hashCode * 59 + this.ServiceMetadata.GetHashCode();
            hashCode = hashCode * 59 + this.SniEnabled.GetHashCode();
            if (this.SslKeyAndCertificatePath != null)
                hashCode = hashCode * 59 + this.SslKeyAndCertificatePath.GetHashCode();
            if (this.SslProfilePath != null)
                hashCode = hashCode * 59 + this.SslProfilePath.GetHashCode();
            if (this.Tier1Path != null)
                hashCode = hashCode * 59 + this.Tier1Path.GetHashCode();
            hashCode = hashCode * 59 + this.UseServicePort.GetHashCode();
            if (this.VrfName != null)
                hashCode = hashCode * 59 + this.VrfName.GetHashCode();
            // The result depends on the property order above and on whether each nullable value
            // was present.
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            // Each range check is gated on the field's "was set" flag. A field that was never
            // assigned is never checked, even when its default value lies outside the range. For
            // example, an unset DefaultServerPort of 0 passes even though the lower bound is 1.
            if (this._flagCapacityEstimationTtfbThresh && CapacityEstimationTtfbThresh > 5000)
            {
                yield return new ValidationResult("Invalid value for CapacityEstimationTtfbThresh, must be a value less than or equal to 5000.", new [] { "CapacityEstimationTtfbThresh" });
            }

            if (this._flagCapacityEstimationTtfbThresh && CapacityEstimationTtfbThresh < 0)
            {
                yield return new ValidationResult("Invalid value for CapacityEstimationTtfbThresh, must be a value greater than or equal to 0.", new [] { "CapacityEstimationTtfbThresh" });
            }

            // ConnectionRampDuration is accepted from 0 to 300 inclusive. As with the other
            // nullable fields, an explicit null passes.
            if (this._flagConnectionRampDuration && ConnectionRampDuration > 300)
            {
                yield return new ValidationResult("Invalid value for ConnectionRampDuration, must be a value less than or equal to 300.", new [] { "ConnectionRampDuration" });
            }

            if (this._flagConnectionRampDuration && ConnectionRampDuration < 0)
            {
                yield return new ValidationResult("Invalid value for ConnectionRampDuration, must be a value greater than or equal to 0.", new [] { "ConnectionRampDuration" });
            }

            // DefaultServerPort must be a port number from 1 to 65535. A set value of 0 fails
            // here, although 0 is also the default for an unset field.
            if (this._flagDefaultServerPort && DefaultServerPort > 65535)
            {
                yield return new ValidationResult("Invalid value for DefaultServerPort, must be a value less than or equal to 65535.", new [] { "DefaultServerPort" });
            }

            if (this._flagDefaultServerPort && DefaultServerPort < 1)
            {
                yield return new ValidationResult("Invalid value for DefaultServerPort, must be a value greater than or equal to 1.", new [] { "DefaultServerPort" });
            }

            // FewestTasksFeedbackDelay is accepted from 1 to 300 inclusive once it has been set.
            if (this._flagFewestTasksFeedbackDelay && FewestTasksFeedbackDelay > 300)
            {
                yield return new ValidationResult("Invalid value for FewestTasksFeedbackDelay, must be a value less than or equal to 300.", new [] { "FewestTasksFeedbackDelay" });
            }

            if (this._flagFewestTasksFeedbackDelay && FewestTasksFeedbackDelay < 1)
            {
                yield return new ValidationResult("Invalid value for FewestTasksFeedbackDelay, must be a value greater than or equal to 1.", new [] { "FewestTasksFeedbackDelay" });
            }

            // GracefulDisableTimeout allows -1 through 7200. The lower bound is -1 rather than 0
            // so that both -1 and 0 remain valid.
            if (this._flagGracefulDisableTimeout && GracefulDisableTimeout > 7200)
            {
                yield return new ValidationResult("Invalid value for GracefulDisableTimeout, must be a value less than or equal to 7200.", new [] { "GracefulDisableTimeout" });
            }

            if (this._flagGracefulDisableTimeout && GracefulDisableTimeout < -1)
            {
                yield return new ValidationResult("Invalid value for GracefulDisableTimeout, must be a value greater than or equal to -1.", new [] { "GracefulDisableTimeout" });
            }

            // LbAlgorithmCoreNonaffinity must lie between 1 and 65535 once it has been set.
            if (this._flagLbAlgorithmCoreNonaffinity && LbAlgorithmCoreNonaffinity > 65535)
            {
                yield return new ValidationResult("Invalid value for LbAlgorithmCoreNonaffinity, must be a value less than or equal to 65535.", new [] { "LbAlgorithmCoreNonaffinity" });
            }

            if (this._flagLbAlgorithmCoreNonaffinity && LbAlgorithmCoreNonaffinity < 1)
            {
                yield return new ValidationResult("Invalid value for LbAlgorithmCoreNonaffinity, must be a value greater than or equal to 1.", new [] { "LbAlgorithmCoreNonaffinity" });
            }

            // ServerTimeout accepts 0 through 21600000 inclusive. Because the type is nullable, an
            // explicit null is not reported.
            if (this._flagServerTimeout && ServerTimeout > 21600000)
            {
                yield return new ValidationResult("Invalid value for ServerTimeout, must be a value less than or equal to 21600000.", new [] { "ServerTimeout" });
            }

            if (this._flagServerTimeout && ServerTimeout < 0)
            {
                yield return new ValidationResult("Invalid value for ServerTimeout, must be a value greater than or equal to 0.", new [] { "ServerTimeout" });
            }

            // The iterator stops here. Zero results means every set field passed its range check.
            yield break;
        }
    }
}
