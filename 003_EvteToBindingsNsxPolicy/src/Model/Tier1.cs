using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Tier-1 gateways are typically used in multi-tenant environment. Each tenant may have one or more Tier-1 gateways connecting to Tier-0 gateway on the north side and downlinks on the south side.
    /// </summary>
    [DataContract(Name = "Tier1")]
    public partial class Tier1 : PolicyConfigResource, IEquatable<Tier1>, IValidatableObject
    {
        /// <summary>
        /// Enum values start at 1, so a default FailoverModeEnum of zero matches no member; the
        /// property is nullable so an unset mode stays null rather than zero.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum FailoverModeEnum
        {
            /// <summary>
            /// Enum PREEMPTIVE for value: PREEMPTIVE
            /// </summary>
            [EnumMember(Value = "PREEMPTIVE")]
            PREEMPTIVE = 1,

            /// <summary>
            /// Enum NON_PREEMPTIVE for value: NON_PREEMPTIVE
            /// </summary>
            [EnumMember(Value = "NON_PREEMPTIVE")]
            NONPREEMPTIVE = 2
        }

        /// <summary>
        /// Failover mode for an active-standby Tier-1 router
        /// </summary>
        /// <value>Failover mode for an active-standby Tier-1 router</value>
        [DataMember(Name = "failover_mode", EmitDefaultValue = false)]
        public FailoverModeEnum? FailoverMode
        {
            get
            {
                return _FailoverMode;
            }
            set
            {
                _FailoverMode = value;
                // The setter marks the field as set even when null is assigned, so
                // ShouldSerializeFailoverMode then returns true; EmitDefaultValue still drops a
                // null value from the output.
                _flagFailoverMode = true;
            }
        }
        private FailoverModeEnum? _FailoverMode;
        private bool _flagFailoverMode;

        /// <summary>
        /// Returns true if FailoverMode has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeFailoverMode()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention; false leaves
            // failover_mode out of the JSON so an update does not overwrite the server's value.
            return _flagFailoverMode;
        }
        /// <summary>
        /// The member names differ from the wire names: STANDBY is sent as ACTIVE_STANDBY and
        /// ACTIVE as ACTIVE_ACTIVE, so rely on the EnumMember values, not the names.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum HaModeEnum
        {
            /// <summary>
            /// Enum STANDBY for value: ACTIVE_STANDBY
            /// </summary>
            [EnumMember(Value = "ACTIVE_STANDBY")]
            STANDBY = 1,

            /// <summary>
            /// Enum ACTIVE for value: ACTIVE_ACTIVE
            /// </summary>
            [EnumMember(Value = "ACTIVE_ACTIVE")]
            ACTIVE = 2
        }

        /// <summary>
        /// High availability mode for service router
        /// </summary>
        /// <value>High availability mode for service router</value>
        [DataMember(Name = "ha_mode", EmitDefaultValue = false)]
        public HaModeEnum? HaMode
        {
            get
            {
                return _HaMode;
            }
            set
            {
                _HaMode = value;
                _flagHaMode = true;
            }
        }
        private HaModeEnum? _HaMode;
        private bool _flagHaMode;

        /// <summary>
        /// Returns true if HaMode has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHaMode()
        {
            return _flagHaMode;
        }
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum PoolAllocationEnum
        {
            /// <summary>
            /// Enum ROUTING for value: ROUTING
            /// </summary>
            [EnumMember(Value = "ROUTING")]
            ROUTING = 1,

            /// <summary>
            /// Enum LBSMALL for value: LB_SMALL
            /// </summary>
            [EnumMember(Value = "LB_SMALL")]
            LBSMALL = 2,

            /// <summary>
            /// Enum LBMEDIUM for value: LB_MEDIUM
            /// </summary>
            [EnumMember(Value = "LB_MEDIUM")]
            LBMEDIUM = 3,

            /// <summary>
            /// Enum LBLARGE for value: LB_LARGE
            /// </summary>
            [EnumMember(Value = "LB_LARGE")]
            LBLARGE = 4,

            /// <summary>
            /// Enum LBXLARGE for value: LB_XLARGE
            /// </summary>
            [EnumMember(Value = "LB_XLARGE")]
            LBXLARGE = 5
        }

        /// <summary>
        /// Gateway deployment container group size
        /// </summary>
        /// <value>Gateway deployment container group size</value>
        [DataMember(Name = "pool_allocation", EmitDefaultValue = false)]
        public PoolAllocationEnum? PoolAllocation
        {
            get
            {
                return _PoolAllocation;
            }
            set
            {
                _PoolAllocation = value;
                _flagPoolAllocation = true;
            }
        }
        private PoolAllocationEnum? _PoolAllocation;
        private bool _flagPoolAllocation;

        /// <summary>
        /// Returns true if PoolAllocation has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePoolAllocation()
        {
            return _flagPoolAllocation;
        }
        /// <summary>
        /// Each member serializes with its TIER1_ prefix, for example NAT as TIER1_NAT; the prefix
        /// lives only in the EnumMember value.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum RouteAdvertisementTypesEnum
        {
            /// <summary>
            /// Enum STATICROUTES for value: TIER1_STATIC_ROUTES
            /// </summary>
            [EnumMember(Value = "TIER1_STATIC_ROUTES")]
            STATICROUTES = 1,

            /// <summary>
            /// Enum CONNECTED for value: TIER1_CONNECTED
            /// </summary>
            [EnumMember(Value = "TIER1_CONNECTED")]
            CONNECTED = 2,

            /// <summary>
            /// Enum NAT for value: TIER1_NAT
            /// </summary>
            [EnumMember(Value = "TIER1_NAT")]
            NAT = 3,

            /// <summary>
            /// Enum LBVIP for value: TIER1_LB_VIP
            /// </summary>
            [EnumMember(Value = "TIER1_LB_VIP")]
            LBVIP = 4,

            /// <summary>
            /// Enum LBSNAT for value: TIER1_LB_SNAT
            /// </summary>
            [EnumMember(Value = "TIER1_LB_SNAT")]
            LBSNAT = 5,

            /// <summary>
            /// Enum DNSFORWARDERIP for value: TIER1_DNS_FORWARDER_IP
            /// </summary>
            [EnumMember(Value = "TIER1_DNS_FORWARDER_IP")]
            DNSFORWARDERIP = 6,

            /// <summary>
            /// Enum IPSECLOCALENDPOINT for value: TIER1_IPSEC_LOCAL_ENDPOINT
            /// </summary>
            [EnumMember(Value = "TIER1_IPSEC_LOCAL_ENDPOINT")]
            IPSECLOCALENDPOINT = 7
        }

        /// <summary>
        /// Gets or Sets RouteAdvertisementTypes
        /// </summary>
        [DataMember(Name = "route_advertisement_types", EmitDefaultValue = false)]
        public List<RouteAdvertisementTypesEnum> RouteAdvertisementTypes
        {
            get
            {
                return _RouteAdvertisementTypes;
            }
            set
            {
                _RouteAdvertisementTypes = value;
                // Only assigning the list sets the flag; adding items to a list returned by the
                // getter leaves the flag untouched, so a list never assigned stays unsent.
                _flagRouteAdvertisementTypes = true;
            }
        }
        private List<RouteAdvertisementTypesEnum> _RouteAdvertisementTypes;
        private bool _flagRouteAdvertisementTypes;

        /// <summary>
        /// Returns true if RouteAdvertisementTypes has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRouteAdvertisementTypes()
        {
            return _flagRouteAdvertisementTypes;
        }
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum ROUTED for value: ROUTED
            /// </summary>
            [EnumMember(Value = "ROUTED")]
            ROUTED = 1,

            /// <summary>
            /// Enum ISOLATED for value: ISOLATED
            /// </summary>
            [EnumMember(Value = "ISOLATED")]
            ISOLATED = 2,

            /// <summary>
            /// Enum NATTED for value: NATTED
            /// </summary>
            [EnumMember(Value = "NATTED")]
            NATTED = 3
        }

        /// <summary>
        /// Tier-1 Gateway type
        /// </summary>
        /// <value>Tier-1 Gateway type</value>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type
        {
            get
            {
                return _Type;
            }
            set
            {
                _Type = value;
                _flagType = true;
            }
        }
        private TypeEnum? _Type;
        private bool _flagType;

        /// <summary>
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public Tier1() : base()
        {
        }

        /// <summary>
        /// ARP Limit indicates maximum number of ARP entries pushed to service router by management plane
        /// </summary>
        /// <value>ARP Limit indicates maximum number of ARP entries pushed to service router by management plane</value>
        [DataMember(Name = "arp_limit", EmitDefaultValue = false)]
        public int ArpLimit
        {
            // ArpLimit is a plain int, so an unset value reads as 0; only the flag shows whether
            // it was given, and Validate checks the range only when the flag is set.
            get
            {
                return _ArpLimit;
            }
            set
            {
                _ArpLimit = value;
                _flagArpLimit = true;
            }
        }
        private int _ArpLimit;
        private bool _flagArpLimit;

        /// <summary>
        /// Returns true if ArpLimit has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeArpLimit()
        {
            return _flagArpLimit;
        }

        /// <summary>
        /// This flag sets the default rule logging for all gateway firewall rules.
        /// </summary>
        /// <value>This flag sets the default rule logging for all gateway firewall rules.</value>
        [DataMember(Name = "default_rule_logging", EmitDefaultValue = true)]
        public bool DefaultRuleLogging
        {
            // EmitDefaultValue is true here, so once set, false is written out; without the flag,
            // default_rule_logging would be sent as false even when never assigned.
            get
            {
                return _DefaultRuleLogging;
            }
            set
            {
                _DefaultRuleLogging = value;
                _flagDefaultRuleLogging = true;
            }
        }
        private bool _DefaultRuleLogging;
        private bool _flagDefaultRuleLogging;

        /// <summary>
        /// Returns true if DefaultRuleLogging has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDefaultRuleLogging()
        {
            return _flagDefaultRuleLogging;
        }

        /// <summary>
        /// Gets or Sets DhcpConfigPaths
        /// </summary>
        [DataMember(Name = "dhcp_config_paths", EmitDefaultValue = false)]
        public List<string> DhcpConfigPaths
        {
            get
            {
                return _DhcpConfigPaths;
            }
            set
            {
                _DhcpConfigPaths = value;
                _flagDhcpConfigPaths = true;
            }
        }
        private List<string> _DhcpConfigPaths;
        private bool _flagDhcpConfigPaths;

        /// <summary>
        /// Returns true if DhcpConfigPaths has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDhcpConfigPaths()
        {
            return _flagDhcpConfigPaths;
        }

        /// <summary>
        /// Flag to disable the firewall service. Enabled by default
        /// </summary>
        /// <value>Flag to disable the firewall service. Enabled by default</value>
        [DataMember(Name = "disable_firewall", EmitDefaultValue = true)]
        public bool DisableFirewall
        {
            // Once set, false is sent explicitly, which turns the firewall on; a never-set value
            // is left out and the server default applies.
            get
            {
                return _DisableFirewall;
            }
            set
            {
                _DisableFirewall = value;
                _flagDisableFirewall = true;
            }
        }
        private bool _DisableFirewall;
        private bool _flagDisableFirewall;

        /// <summary>
        /// Returns true if DisableFirewall has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDisableFirewall()
        {
            return _flagDisableFirewall;
        }

        /// <summary>
        /// Enable/Disable standby relocation feature when gateway containers are down. Only valid for A-S Tier1.
        /// </summary>
        /// <value>Enable/Disable standby relocation feature when gateway containers are down. Only valid for A-S Tier1.</value>
        [DataMember(Name = "enable_standby_relocation", EmitDefaultValue = true)]
        public bool EnableStandbyRelocation
        {
            get
            {
                return _EnableStandbyRelocation;
            }
            set
            {
                _EnableStandbyRelocation = value;
                _flagEnableStandbyRelocation = true;
            }
        }
        private bool _EnableStandbyRelocation;
        private bool _flagEnableStandbyRelocation;

        /// <summary>
        /// Returns true if EnableStandbyRelocation has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEnableStandbyRelocation()
        {
            return _flagEnableStandbyRelocation;
        }

        /// <summary>
        /// Gets or Sets FederationConfig
        /// </summary>
        [DataMember(Name = "federation_config", EmitDefaultValue = false)]
        public FederationGatewayConfig FederationConfig
        {
            get
            {
                return _FederationConfig;
            }
            set
            {
                _FederationConfig = value;
                _flagFederationConfig = true;
            }
        }
        private FederationGatewayConfig _FederationConfig;
        private bool _flagFederationConfig;

        /// <summary>
        /// Returns true if FederationConfig has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeFederationConfig()
        {
            return _flagFederationConfig;
        }

        /// <summary>
        /// Flag to enforce whitelisting 
        /// </summary>
        /// <value>Flag to enforce whitelisting </value>
        [DataMember(Name = "force_whitelisting", EmitDefaultValue = true)]
        public bool ForceWhitelisting
        {
            get
            {
                return _ForceWhitelisting;
            }
            set
            {
                _ForceWhitelisting = value;
                _flagForceWhitelisting = true;
            }
        }
        private bool _ForceWhitelisting;
        private bool _flagForceWhitelisting;

        /// <summary>
        /// Returns true if ForceWhitelisting has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeForceWhitelisting()
        {
            return _flagForceWhitelisting;
        }

        /// <summary>
        /// Gets or Sets IntersiteConfig
        /// </summary>
        [DataMember(Name = "intersite_config", EmitDefaultValue = false)]
        public IntersiteGatewayConfig IntersiteConfig
        {
            get
            {
                return _IntersiteConfig;
            }
            set
            {
                _IntersiteConfig = value;
                _flagIntersiteConfig = true;
            }
        }
        private IntersiteGatewayConfig _IntersiteConfig;
        private bool _flagIntersiteConfig;

        /// <summary>
        /// Returns true if IntersiteConfig has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIntersiteConfig()
        {
            return _flagIntersiteConfig;
        }

        /// <summary>
        /// Gets or Sets Ipv6ProfilePaths
        /// </summary>
        [DataMember(Name = "ipv6_profile_paths", EmitDefaultValue = false)]
        public List<string> Ipv6ProfilePaths
        {
            get
            {
                return _Ipv6ProfilePaths;
            }
            set
            {
                _Ipv6ProfilePaths = value;
                _flagIpv6ProfilePaths = true;
            }
        }
        private List<string> _Ipv6ProfilePaths;
        private bool _flagIpv6ProfilePaths;

        /// <summary>
        /// Returns true if Ipv6ProfilePaths has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIpv6ProfilePaths()
        {
            return _flagIpv6ProfilePaths;
        }

        /// <summary>
        /// Gets or Sets QosProfile
        /// </summary>
        [DataMember(Name = "qos_profile", EmitDefaultValue = false)]
        public GatewayQosProfileConfig QosProfile
        {
            get
            {
                return _QosProfile;
            }
            set
            {
                _QosProfile = value;
                _flagQosProfile = true;
            }
        }
        private GatewayQosProfileConfig _QosProfile;
        private bool _flagQosProfile;

        /// <summary>
        /// Returns true if QosProfile has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeQosProfile()
        {
            return _flagQosProfile;
        }

        /// <summary>
        /// Gets or Sets RouteAdvertisementRules
        /// </summary>
        [DataMember(Name = "route_advertisement_rules", EmitDefaultValue = false)]
        public List<RouteAdvertisementRule> RouteAdvertisementRules
        {
            get
            {
                return _RouteAdvertisementRules;
            }
            set
            {
                _RouteAdvertisementRules = value;
                _flagRouteAdvertisementRules = true;
            }
        }
        private List<RouteAdvertisementRule> _RouteAdvertisementRules;
        private bool _flagRouteAdvertisementRules;

        /// <summary>
        /// Returns true if RouteAdvertisementRules has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRouteAdvertisementRules()
        {
            return _flagRouteAdvertisementRules;
        }

        /// <summary>
        /// Policy path of Tier-0 which is linked to Tier-1
        /// </summary>
        /// <value>Policy path of Tier-0 which is linked to Tier-1</value>
        [DataMember(Name = "tier0_path", EmitDefaultValue = false)]
        public string Tier0Path
        {
            get
            {
                return _Tier0Path;
            }
            set
            {
                _Tier0Path = value;
                _flagTier0Path = true;
            }
        }
        private string _Tier0Path;
        private bool _flagTier0Path;

        /// <summary>
        /// Returns true if Tier0Path has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTier0Path()
        {
            return _flagTier0Path;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        { 
            // Serialization goes through the ShouldSerialize methods, so only fields that were
            // set, including those from the base class, appear in this output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for any other type, and the typed Equals returns false for
            // null.
            return this.Equals(input as Tier1);
        }

        /// <summary>
        /// Returns true if Tier1 instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier1 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier1 input)
        {
            if (input == null)
                return false;

            // base.Equals is repeated before every field and its result never changes, so the
            // extra calls add cost without changing the result. Set flags are not compared, so a
            // field set to its default equals one never set.
            return base.Equals(input) &&
                (
                    this.ArpLimit == input.ArpLimit ||
                    (this.ArpLimit.Equals(input.ArpLimit))
                ) && 
                base.Equals(input) &&
                (
                    this.DefaultRuleLogging == input.DefaultRuleLogging ||
                    (this.DefaultRuleLogging.Equals(input.DefaultRuleLogging))
                ) && 
                base.Equals(input) &&
                (
                    this.DhcpConfigPaths == input.DhcpConfigPaths ||
                    (this.DhcpConfigPaths != null &&
                    input.DhcpConfigPaths != null &&
                    this.DhcpConfigPaths.SequenceEqual(input.DhcpConfigPaths))
                ) && 
                base.Equals(input) &&
                (
                    this.DisableFirewall == input.DisableFirewall ||
                    (this.DisableFirewall.Equals(input.DisableFirewall))
                ) && 
                base.Equals(input) &&
                (
                    this.EnableStandbyRelocation == input.EnableStandbyRelocation ||
                    (this.EnableStandbyRelocation.Equals(input.EnableStandbyRelocation))
                ) && 
                base.Equals(input) &&
                (
                    this.FailoverMode == input.FailoverMode ||
                    (this.FailoverMode.Equals(input.FailoverMode))
                ) && 
                base.Equals(input) &&
                (
                    this.FederationConfig == input.FederationConfig ||
                    (this.FederationConfig != null &&
                    this.FederationConfig.Equals(input.FederationConfig))
                ) && 
                base.Equals(input) &&
                (
                    this.ForceWhitelisting == input.ForceWhitelisting ||
                    (this.ForceWhitelisting.Equals(input.ForceWhitelisting))
                ) && 
                base.Equals(input) &&
                (
                    this.HaMode == input.HaMode ||
                    (this.HaMode.Equals(input.HaMode))
                ) && 
                base.Equals(input) &&
                (
                    this.IntersiteConfig == input.IntersiteConfig ||
                    (this.IntersiteConfig != null &&
                    this.IntersiteConfig.Equals(input.IntersiteConfig))
                ) && 
                base.Equals(input) &&
                (
                    this.Ipv6ProfilePaths == input.Ipv6ProfilePaths ||
                    (this.Ipv6ProfilePaths != null &&
                    input.Ipv6ProfilePaths != null &&
                    this.Ipv6ProfilePaths.SequenceEqual(input.Ipv6ProfilePaths))
                ) && 
                base.Equals(input) &&
                (
                    this.PoolAllocation == input.PoolAllocation ||
                    (this.PoolAllocation.Equals(input.PoolAllocation))
                ) && 
                base.Equals(input) &&
                (
                    this.QosProfile == input.QosProfile ||
                    (this.QosProfile != null &&
                    this.QosProfile.Equals(input.QosProfile))
                ) && 
                base.Equals(input) &&
                (
                    this.RouteAdvertisementRules == input.RouteAdvertisementRules ||
                    (this.RouteAdvertisementRules != null &&
                    input.RouteAdvertisementRules != null &&
                    this.RouteAdvertisementRules.SequenceEqual(input.RouteAdvertisementRules))
                ) && 
                base.Equals(input) &&
                (
                    this.RouteAdvertisementTypes == input.RouteAdvertisementTypes ||
                    (this.RouteAdvertisementTypes != null &&
                    input.RouteAdvertisementTypes != null &&
                    this.RouteAdvertisementTypes.SequenceEqual(input.RouteAdvertisementTypes))
                ) && 
                base.Equals(input) &&
                (
                    this.Tier0Path == input.Tier0Path ||
                    (this.Tier0Path != null &&
                    this.Tier0Path.Equals(input.Tier0Path))
                ) && 
                base.Equals(input) &&
                (
                    this.Type == input.Type ||
                    (this.Type.Equals(input.Type))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from the base hash, and each step multiplies by 59 and adds the
            // field hash, wrapping silently on overflow.
            int hashCode = base.GetHashCode();
            hashCode = (hashCode * 59) + this.ArpLimit.GetHashCode();
                hashCode = (hashCode * 59) + this.DefaultRuleLogging.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.DhcpConfigPaths != null)
                    foreach (var item in this.DhcpConfigPaths)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.DisableFirewall.GetHashCode();
                hashCode = (hashCode * 59) + this.EnableStandbyRelocation.GetHashCode();
                // A null nullable enum hashes to 0 and is still folded in, while null reference
                // fields are skipped, so the position of later fields in the sum shifts.
                hashCode = (hashCode * 59) + this.FailoverMode.GetHashCode();
                if (this.FederationConfig != null)
                    hashCode = (hashCode * 59) + this.FederationConfig.GetHashCode();
                hashCode = (hashCode * 59) + this.ForceWhitelisting.GetHashCode();
                hashCode = (hashCode * 59) + this.HaMode.GetHashCode();
                if (this.IntersiteConfig != null)
                    hashCode = (hashCode * 59) + this.IntersiteConfig.GetHashCode();
                if (this.Ipv6ProfilePaths != null)
                    foreach (var item in this.Ipv6ProfilePaths)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.PoolAllocation.GetHashCode();
                if (this.QosProfile != null)
                    hashCode = (hashCode * 59) + this.QosProfile.GetHashCode();
                if (this.RouteAdvertisementRules != null)
                    foreach (var item in this.RouteAdvertisementRules)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.RouteAdvertisementTypes != null)
                    foreach (var item in this.RouteAdvertisementTypes)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                if (this.Tier0Path != null)
                    hashCode = (hashCode * 59) + this.Tier0Path.GetHashCode();
                hashCode = (hashCode * 59) + this.Type.GetHashCode();
            return hashCode;
        }
        /// <summary>
        /// Validation for Tier1 class
        /// </summary>
        /// <param name="validationContext"></param>
        /// <returns></returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // Base results come first, so the caller sees inherited errors before ArpLimit errors.
            foreach(var x in base.Validate(validationContext))
                yield return x;

            // ArpLimit (int) maximum
            if(_flagArpLimit && this.ArpLimit > (int)50000)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ArpLimit, must be a value less than or equal to 50000.", new [] { "ArpLimit" });
            }

            // ArpLimit (int) minimum
            if(_flagArpLimit && this.ArpLimit < (int)5000)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ArpLimit, must be a value greater than or equal to 5000.", new [] { "ArpLimit" });
            }

            // At most one ArpLimit error can come back, since no value is both above 50000 and
            // below 5000.
            yield break;
        }
    }

}
