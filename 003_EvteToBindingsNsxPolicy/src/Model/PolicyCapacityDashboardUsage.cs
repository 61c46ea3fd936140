using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// PolicyCapacityDashboardUsage
    /// </summary>
    [DataContract(Name = "PolicyCapacityDashboardUsage")]
    public partial class PolicyCapacityDashboardUsage : IEquatable<PolicyCapacityDashboardUsage>, IValidatableObject
    {
        /// <summary>
        /// Wire names carry a NUMBER_OF_ prefix that the member names drop. For example, GROUPS
        /// serializes as "NUMBER_OF_GROUPS".
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum UsageTypeEnum
        {
            /// <summary>
            /// Enum VSPHERECLUSTERS for NUMBER_OF_VSPHERE_CLUSTERS
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_VSPHERE_CLUSTERS")]
            VSPHERECLUSTERS = 1,
            /// <summary>
            /// Enum PREPAREDHOSTS for NUMBER_OF_PREPARED_HOSTS
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_PREPARED_HOSTS")]
            PREPAREDHOSTS = 2,
            /// <summary>
            /// Enum GROUPS for NUMBER_OF_GROUPS
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_GROUPS")]
            GROUPS = 3,
            /// <summary>
            /// Enum SEGMENT for NUMBER_OF_SEGMENT
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_SEGMENT")]
            SEGMENT = 4,
            /// <summary>
            /// Enum SEGMENTPORT for NUMBER_OF_SEGMENT_PORT
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_SEGMENT_PORT")]
            SEGMENTPORT = 5,
            /// <summary>
            /// Enum FIREWALLRULES for NUMBER_OF_FIREWALL_RULES
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_FIREWALL_RULES")]
            FIREWALLRULES = 6,
            /// <summary>
            /// Enum FIREWALLSECTIONS for NUMBER_OF_FIREWALL_SECTIONS
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_FIREWALL_SECTIONS")]
            FIREWALLSECTIONS = 7,
            /// <summary>
            /// Enum SECURITYPOLICYRULES for NUMBER_OF_SECURITY_POLICY_RULES
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_SECURITY_POLICY_RULES")]
            SECURITYPOLICYRULES = 8,
            /// <summary>
            /// Enum SECURITYPOLICY for NUMBER_OF_SECURITY_POLICY
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_SECURITY_POLICY")]
            SECURITYPOLICY = 9,
            /// <summary>
            /// Enum PROTECTIONENABLEDHOST for NUMBER_OF_PROTECTION_ENABLED_HOST
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_PROTECTION_ENABLED_HOST")]
            PROTECTIONENABLEDHOST = 10,
            /// <summary>
            /// Enum PROTECTIONENABLEDVIRTUALMACHINES for NUMBER_OF_PROTECTION_ENABLED_VIRTUAL_MACHINES
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_PROTECTION_ENABLED_VIRTUAL_MACHINES")]
            PROTECTIONENABLEDVIRTUALMACHINES = 11,
            /// <summary>
            /// Enum EDGECLUSTERS for NUMBER_OF_EDGE_CLUSTERS
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_EDGE_CLUSTERS")]
            EDGECLUSTERS = 12,
            /// <summary>
            /// Enum EDGENODES for NUMBER_OF_EDGE_NODES
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_EDGE_NODES")]
            EDGENODES = 13,
            /// <summary>
            /// Enum TIER0ROUTERS for NUMBER_OF_TIER0_ROUTERS
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_TIER0_ROUTERS")]
            TIER0ROUTERS = 14,
            /// <summary>
            /// Enum TIER1ROUTERS for NUMBER_OF_TIER1_ROUTERS
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_TIER1_ROUTERS")]
            TIER1ROUTERS = 15,
            /// <summary>
            /// Enum PREFIXLIST for NUMBER_OF_PREFIX_LIST
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_PREFIX_LIST")]
            PREFIXLIST = 16,
            /// <summary>
            /// Enum NATRULES for NUMBER_OF_NAT_RULES
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_NAT_RULES")]
            NATRULES = 17,
            /// <summary>
            /// Enum DHCPIPPOOLS for NUMBER_OF_DHCP_IP_POOLS
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_DHCP_IP_POOLS")]
            DHCPIPPOOLS = 18,
            /// <summary>
            /// Enum TIER1WITHNATRULE for NUMBER_OF_TIER1_WITH_NAT_RULE
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_TIER1_WITH_NAT_RULE")]
            TIER1WITHNATRULE = 19
        }

        /// <summary>
        /// It represents capacity utilization type
        /// </summary>
        /// <value>It represents capacity utilization type</value>
        // UsageType (UsageTypeEnum) p_Required
        [DataMember(Name = "usage_type", IsRequired = true, EmitDefaultValue = false)]
        public UsageTypeEnum UsageType
        {
            // UsageType is non-nullable and has no member with value 0. Until the property is set,
            // the backing field holds 0, which is not one of the defined members.
            get { return _UsageType;}
            set
            {
                // Assigning the property marks it as set. Only assignment, not construction, does
                // this.
                _UsageType = value;
                _flagUsageType = true;
            }
        }
        private UsageTypeEnum _UsageType;
        private bool _flagUsageType;

        /// <summary>
        /// Returns true as UsageType should be serialized once it has been set.
        /// </summary>
        /// <returns>whether UsageType was set (boolean)</returns>
        public bool ShouldSerializeUsageType()
        {
            // IsRequired is true, but this returns false until UsageType is assigned. A new object
            // serialized without assignment omits a required member.
            return _flagUsageType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCapacityDashboardUsage" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyCapacityDashboardUsage() { }

        /// <summary>
        /// It represents current capacity utilization count
        /// </summary>
        /// <value>It represents current capacity utilization count</value>
        // CurrentUsageCount (long) p_Required
        [DataMember(Name = "current_usage_count", IsRequired = true, EmitDefaultValue = false)]
        public long CurrentUsageCount
        {
            // The value reads as 0 until the property is set.
            get { return _CurrentUsageCount;}
            set
            {
                // Assigning 0 still marks the property as set.
                _CurrentUsageCount = value;
                _flagCurrentUsageCount = true;
            }
        }
        private long _CurrentUsageCount;
        private bool _flagCurrentUsageCount;

        /// <summary>
        /// Returns true as CurrentUsageCount should be serialized once it has been set.
        /// </summary>
        /// <returns>whether CurrentUsageCount was set (boolean)</returns>
        public bool ShouldSerializeCurrentUsageCount()
        {
            // An explicit 0 may still be dropped, because EmitDefaultValue = false lets the
            // serializer skip default values even when the flag is true.
            return _flagCurrentUsageCount;
        }

        /// <summary>
        /// It represent current capacity usage percentage
        /// </summary>
        /// <value>It represent current capacity usage percentage</value>
        // CurrentUsagePercentage (decimal) p_Required
        [DataMember(Name = "current_usage_percentage", IsRequired = true, EmitDefaultValue = false)]
        public decimal CurrentUsagePercentage
        {
            // This is a decimal, so the percentage keeps its exact value, for example 12.5,
            // without binary rounding.
            get { return _CurrentUsagePercentage;}
            set
            {
                _CurrentUsagePercentage = value;
                _flagCurrentUsagePercentage = true;
            }
        }
        private decimal _CurrentUsagePercentage;
        private bool _flagCurrentUsagePercentage;

        /// <summary>
        /// Returns true as CurrentUsagePercentage should be serialized once it has been set.
        /// </summary>
        /// <returns>whether CurrentUsagePercentage was set (boolean)</returns>
        public bool ShouldSerializeCurrentUsagePercentage()
        {
            // The property is written only after assignment.
            return _flagCurrentUsagePercentage;
        }

        /// <summary>
        /// Capacity display string
        /// </summary>
        /// <value>Capacity display string</value>
        // DisplayName (string) p_Required
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = false)]
        public string DisplayName
        {
            // Returns null until the property is set.
            get { return _DisplayName;}
            set
            {
                _DisplayName = value;
                _flagDisplayName = true;
            }
        }
        private string _DisplayName;
        private bool _flagDisplayName;

        /// <summary>
        /// Returns true as DisplayName should be serialized once it has been set.
        /// </summary>
        /// <returns>whether DisplayName was set (boolean)</returns>
        public bool ShouldSerializeDisplayName()
        {
            // Set to null, the property is flagged, but EmitDefaultValue = false may still omit
            // it.
            return _flagDisplayName;
        }

        /// <summary>
        /// It represent max supported capacity count
        /// </summary>
        /// <value>It represent max supported capacity count</value>
        // MaxSupportedCount (long) p_Required
        [DataMember(Name = "max_supported_count", IsRequired = true, EmitDefaultValue = false)]
        public long MaxSupportedCount
        {
            // Reads as 0 until the property is set.
            get { return _MaxSupportedCount;}
            set
            {
                _MaxSupportedCount = value;
                _flagMaxSupportedCount = true;
            }
        }
        private long _MaxSupportedCount;
        private bool _flagMaxSupportedCount;

        /// <summary>
        /// Returns true as MaxSupportedCount should be serialized once it has been set.
        /// </summary>
        /// <returns>whether MaxSupportedCount was set (boolean)</returns>
        public bool ShouldSerializeMaxSupportedCount()
        {
            // The property is written only after assignment.
            return _flagMaxSupportedCount;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Only properties that have been assigned appear in the output, even though all five
            // are marked IsRequired.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of any other type, and null, compare as unequal.
            return this.Equals(input as PolicyCapacityDashboardUsage);
        }

        /// <summary>
        /// Returns true if PolicyCapacityDashboardUsage instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyCapacityDashboardUsage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyCapacityDashboardUsage input)
        {
            // A null argument returns false.
            if (input == null)
                return false;

            // The comparison ignores the set flags. An unset CurrentUsageCount and one explicitly
            // set to 0 compare as equal.
            return 
                (
                    this.CurrentUsageCount == input.CurrentUsageCount ||
                    (this.CurrentUsageCount.Equals(input.CurrentUsageCount))
                ) && 
                (
                    this.CurrentUsagePercentage == input.CurrentUsagePercentage ||
                    (this.CurrentUsagePercentage.Equals(input.CurrentUsagePercentage))
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.MaxSupportedCount == input.MaxSupportedCount ||
                    (this.MaxSupportedCount.Equals(input.MaxSupportedCount))
                ) && 
                (
                    this.UsageType == input.UsageType ||
                    (this.UsageType.Equals(input.UsageType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes are combined the same way: 41 as the seed, then * 59 for each field, with a
            // null DisplayName skipped.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = hashCode * 59 + this.CurrentUsageCount.GetHashCode();
                hashCode = hashCode * 59 + this.CurrentUsagePercentage.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                hashCode = hashCode * 59 + this.MaxSupportedCount.GetHashCode();
                hashCode = hashCode * 59 + this.UsageType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Nothing is checked, not even the required members.
            yield break;
        }
    }

}
