using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Properties required for setting LocaleService for L3 VPN.
    /// </summary>
    [DataContract(Name = "LocaleServices")]
    public partial class LocaleServices : PolicyConfigResource, IEquatable<LocaleServices>, IValidatableObject
    {
        /// <summary>
        /// Defines RouteRedistributionTypes
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RouteRedistributionTypesEnum
        {
            /// <summary>
            /// The string in EnumMember is the wire value; StringEnumConverter writes and reads it,
            /// so renaming a member is safe but changing this string breaks the JSON contract.
            /// </summary>
            [EnumMember(Value = "TIER0_STATIC")]
            TIER0STATIC = 1,
            [EnumMember(Value = "TIER0_CONNECTED")]
            TIER0CONNECTED = 2,
            [EnumMember(Value = "TIER0_EXTERNAL_INTERFACE")]
            TIER0EXTERNALINTERFACE = 3,
            [EnumMember(Value = "TIER0_SEGMENT")]
            TIER0SEGMENT = 4,
            [EnumMember(Value = "TIER0_ROUTER_LINK")]
            TIER0ROUTERLINK = 5,
            [EnumMember(Value = "TIER0_SERVICE_INTERFACE")]
            TIER0SERVICEINTERFACE = 6,
            [EnumMember(Value = "TIER0_LOOPBACK_INTERFACE")]
            TIER0LOOPBACKINTERFACE = 7,
            [EnumMember(Value = "TIER0_DNS_FORWARDER_IP")]
            TIER0DNSFORWARDERIP = 8,
            [EnumMember(Value = "TIER0_IPSEC_LOCAL_IP")]
            TIER0IPSECLOCALIP = 9,
            [EnumMember(Value = "TIER0_NAT")]
            TIER0NAT = 10,
            [EnumMember(Value = "TIER0_EVPN_TEP_IP")]
            TIER0EVPNTEPIP = 11,
            [EnumMember(Value = "TIER1_NAT")]
            TIER1NAT = 12,
            [EnumMember(Value = "TIER1_STATIC")]
            TIER1STATIC = 13,
            [EnumMember(Value = "TIER1_LB_VIP")]
            TIER1LBVIP = 14,
            [EnumMember(Value = "TIER1_LB_SNAT")]
            TIER1LBSNAT = 15,
            [EnumMember(Value = "TIER1_DNS_FORWARDER_IP")]
            TIER1DNSFORWARDERIP = 16,
            [EnumMember(Value = "TIER1_CONNECTED")]
            TIER1CONNECTED = 17,
            [EnumMember(Value = "TIER1_SERVICE_INTERFACE")]
            TIER1SERVICEINTERFACE = 18,
            [EnumMember(Value = "TIER1_SEGMENT")]
            TIER1SEGMENT = 19,
            /// <summary>
            /// The numbers start at 1, so default(RouteRedistributionTypesEnum) is 0 and names no
            /// member.
            /// </summary>
            [EnumMember(Value = "TIER1_IPSEC_LOCAL_ENDPOINT")]
            TIER1IPSECLOCALENDPOINT = 20
        }

        /// <summary>
        /// Gets or Sets RouteRedistributionTypes
        /// </summary>
        [DataMember(Name = "route_redistribution_types", EmitDefaultValue = false)]
        public List<RouteRedistributionTypesEnum> RouteRedistributionTypes 

        {
            get
            {
                return _RouteRedistributionTypes;
            }

            set
            {
                _RouteRedistributionTypes = value;
                // Assigning null still sets the flag, so an explicit null is serialized by
                // ShouldSerialize and can be told apart from a value never set.
                _flagRouteRedistributionTypes = true;
            }
        }
        private List<RouteRedistributionTypesEnum> _RouteRedistributionTypes;
        /// <summary>
        /// The flag is never cleared once set; a property stays in the JSON for the life of the
        /// object after any assignment.
        /// </summary>
        private bool _flagRouteRedistributionTypes;

        /// <summary>
        /// Returns true if RouteRedistributionTypes has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRouteRedistributionTypes()
        {
            // Newtonsoft.Json calls ShouldSerializeX by naming convention, so renaming this method
            // or the property silently stops the check.
            return _flagRouteRedistributionTypes;
        }

        /// <summary>
        /// Constructor for LocaleServices.
        /// </summary>
        [JsonConstructorAttribute]
        public LocaleServices() : base()
        {
        }

        /// <summary>
        /// Gets or Sets BfdProfilePath
        /// </summary>
        [DataMember(Name = "bfd_profile_path", EmitDefaultValue = false)]
        public string BfdProfilePath 

        {
            get
            {
                return _BfdProfilePath;
            }

            set
            {
                _BfdProfilePath = value;
                // Same set-tracking rule: any assignment, null included, marks the field for
                // serialization.
                _flagBfdProfilePath = true;
            }
        }
        private string _BfdProfilePath;
        private bool _flagBfdProfilePath;

        /// <summary>
        /// Returns true if BfdProfilePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeBfdProfilePath()
        {
            return _flagBfdProfilePath;
        }

        /// <summary>
        /// Gets or Sets EdgeClusterPath
        /// </summary>
        [DataMember(Name = "edge_cluster_path", EmitDefaultValue = false)]
        public string EdgeClusterPath 

        {
            get
            {
                return _EdgeClusterPath;
            }

            set
            {
                _EdgeClusterPath = value;
                _flagEdgeClusterPath = true;
            }
        }
        private string _EdgeClusterPath;
        private bool _flagEdgeClusterPath;

        /// <summary>
        /// Returns true if EdgeClusterPath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEdgeClusterPath()
        {
            return _flagEdgeClusterPath;
        }

        /// <summary>
        /// Gets or Sets HaVipConfigs
        /// </summary>
        [DataMember(Name = "ha_vip_configs", EmitDefaultValue = false)]
        public List<Tier0HaVipConfig> HaVipConfigs 

        {
            get
            {
                return _HaVipConfigs;
            }

            set
            {
                _HaVipConfigs = value;
                // The list reference is stored as given, so later changes by the caller to that
                // list show up in this object and in its JSON.
                _flagHaVipConfigs = true;
            }
        }
        private List<Tier0HaVipConfig> _HaVipConfigs;
        private bool _flagHaVipConfigs;

        /// <summary>
        /// Returns true if HaVipConfigs has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHaVipConfigs()
        {
            return _flagHaVipConfigs;
        }

        /// <summary>
        /// Gets or Sets PreferredEdgePaths
        /// </summary>
        [DataMember(Name = "preferred_edge_paths", EmitDefaultValue = false)]
        public List<string> PreferredEdgePaths 

        {
            get
            {
                return _PreferredEdgePaths;
            }

            set
            {
                _PreferredEdgePaths = value;
                _flagPreferredEdgePaths = true;
            }
        }
        private List<string> _PreferredEdgePaths;
        private bool _flagPreferredEdgePaths;

        /// <summary>
        /// Returns true if PreferredEdgePaths has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePreferredEdgePaths()
        {
            return _flagPreferredEdgePaths;
        }

        /// <summary>
        /// Gets or Sets RouteRedistributionConfig
        /// </summary>
        [DataMember(Name = "route_redistribution_config", EmitDefaultValue = false)]
        public Tier0RouteRedistributionConfig RouteRedistributionConfig 

        {
            get
            {
                return _RouteRedistributionConfig;
            }

            set
            {
                _RouteRedistributionConfig = value;
                _flagRouteRedistributionConfig = true;
            }
        }
        private Tier0RouteRedistributionConfig _RouteRedistributionConfig;
        private bool _flagRouteRedistributionConfig;

        /// <summary>
        /// Returns true if RouteRedistributionConfig has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRouteRedistributionConfig()
        {
            return _flagRouteRedistributionConfig;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented output is meant for display; the flags decide which fields appear, so a
            // freshly built object gives only the base class fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LocaleServices);
        }

        /// <summary>
        /// Returns true if LocaleServices instances are equal
        /// </summary>
        /// <param name="input">Instance of LocaleServices to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LocaleServices input)
        {
            // A null argument, or an object of another type passed through Equals(object), gives
            // false here.
            if (input == null)
                return false;

            // base.Equals is called again before each field; the result is the same as calling it
            // once, and the first false ends the chain.
            return base.Equals(input) &&
                (
                    (this.BfdProfilePath == input.BfdProfilePath) ||
                    (this.BfdProfilePath != null && this.BfdProfilePath.Equals(input.BfdProfilePath))
                ) && base.Equals(input) &&
                (
                    (this.EdgeClusterPath == input.EdgeClusterPath) ||
                    (this.EdgeClusterPath != null && this.EdgeClusterPath.Equals(input.EdgeClusterPath))
                ) && base.Equals(input) &&
                (
                    this.HaVipConfigs == input.HaVipConfigs ||
                    (this.HaVipConfigs != null && input.HaVipConfigs != null &&
                    this.HaVipConfigs.SequenceEqual(input.HaVipConfigs))
                ) && base.Equals(input) &&
                (
                    this.PreferredEdgePaths == input.PreferredEdgePaths ||
                    (this.PreferredEdgePaths != null && input.PreferredEdgePaths != null &&
                    this.PreferredEdgePaths.SequenceEqual(input.PreferredEdgePaths))
                ) && base.Equals(input) &&
                (
                    (this.RouteRedistributionConfig == input.RouteRedistributionConfig) ||
                    (this.RouteRedistributionConfig != null && this.RouteRedistributionConfig.Equals(input.RouteRedistributionConfig))
                ) && base.Equals(input) &&
                (
                    this.RouteRedistributionTypes == input.RouteRedistributionTypes ||
                    (this.RouteRedistributionTypes != null && input.RouteRedistributionTypes != null &&
                    this.RouteRedistributionTypes.SequenceEqual(input.RouteRedistributionTypes))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hashing starts from the base hash and mixes fields in a fixed order; a null field is
            // skipped rather than adding a constant.
            int hashCode = base.GetHashCode();
                if (this.BfdProfilePath != null)
                    hashCode = hashCode * 59 + this.BfdProfilePath.GetHashCode();
                if (this.EdgeClusterPath != null)
                    hashCode = hashCode * 59 + this.EdgeClusterPath.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.HaVipConfigs != null)
                    foreach (var item in this.HaVipConfigs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.PreferredEdgePaths != null)
                    foreach (var item in this.PreferredEdgePaths)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.RouteRedistributionConfig != null)
                    hashCode = hashCode * 59 + this.RouteRedistributionConfig.GetHashCode();
                if (this.RouteRedistributionTypes != null)
                    foreach (var item in this.RouteRedistributionTypes)
                        hashCode = hashCode * 59 + item.GetHashCode();
            // There is no unchecked block here, so under a checked build context the multiply by
            // 59 can throw on overflow.
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base rules run; this class adds no checks of its own, so an empty or unset
            // field passes.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
}
