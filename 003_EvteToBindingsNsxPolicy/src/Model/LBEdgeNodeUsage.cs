using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// LBEdgeNodeUsage
    /// </summary>
    [DataContract(Name = "LBEdgeNodeUsage")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class LBEdgeNodeUsage : LBNodeUsage,  IEquatable<LBEdgeNodeUsage>, IValidatableObject
    {
        /// <summary>
        /// Defines FormFactor
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FormFactorEnum
        {
            /// <summary>
            /// Enum SMALLVIRTUALMACHINE for value: SMALL_VIRTUAL_MACHINE
            /// </summary>
            [EnumMember(Value = "SMALL_VIRTUAL_MACHINE")]
            SMALLVIRTUALMACHINE = 1,

            /// <summary>
            /// Enum MEDIUMVIRTUALMACHINE for value: MEDIUM_VIRTUAL_MACHINE
            /// </summary>
            [EnumMember(Value = "MEDIUM_VIRTUAL_MACHINE")]
            MEDIUMVIRTUALMACHINE = 2,

            /// <summary>
            /// Enum LARGEVIRTUALMACHINE for value: LARGE_VIRTUAL_MACHINE
            /// </summary>
            [EnumMember(Value = "LARGE_VIRTUAL_MACHINE")]
            LARGEVIRTUALMACHINE = 3,

            /// <summary>
            /// Enum XLARGEVIRTUALMACHINE for value: XLARGE_VIRTUAL_MACHINE
            /// </summary>
            [EnumMember(Value = "XLARGE_VIRTUAL_MACHINE")]
            XLARGEVIRTUALMACHINE = 4,

            /// <summary>
            /// Enum PHYSICALMACHINE for value: PHYSICAL_MACHINE
            /// </summary>
            [EnumMember(Value = "PHYSICAL_MACHINE")]
            PHYSICALMACHINE = 5
        }

        /// <summary>
        /// Defines Severity
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SeverityEnum
        {
            /// <summary>
            /// Enum GREEN for value: GREEN
            /// </summary>
            [EnumMember(Value = "GREEN")]
            GREEN = 1,

            /// <summary>
            /// Enum ORANGE for value: ORANGE
            /// </summary>
            [EnumMember(Value = "ORANGE")]
            ORANGE = 2,

            /// <summary>
            /// Enum RED for value: RED
            /// </summary>
            [EnumMember(Value = "RED")]
            RED = 3
        }

        /// <summary>
        /// Load balancer node form factor.&lt;br&gt;&lt;br&gt;
        /// * **SMALL_VIRTUAL_MACHINE**:  Small virtual machine&lt;br&gt;
        /// * **MEDIUM_VIRTUAL_MACHINE**:  Medium virtual machine&lt;br&gt;
        /// * **LARGE_VIRTUAL_MACHINE**:  Large virtual machine&lt;br&gt;
        /// * **XLARGE_VIRTUAL_MACHINE**:  Extra large virtual machine&lt;br&gt;
        /// * **PHYSICAL_MACHINE**:  Physical machine&lt;br&gt;
        /// </summary>
        /// <value>Load balancer node form factor.&lt;br&gt;&lt;br&gt;
        /// * **SMALL_VIRTUAL_MACHINE**:  Small virtual machine&lt;br&gt;
        /// * **MEDIUM_VIRTUAL_MACHINE**:  Medium virtual machine&lt;br&gt;
        /// * **LARGE_VIRTUAL_MACHINE**:  Large virtual machine&lt;br&gt;
        /// * **XLARGE_VIRTUAL_MACHINE**:  Extra large virtual machine&lt;br&gt;
        /// * **PHYSICAL_MACHINE**:  Physical machine&lt;br&gt;
        /// </value>
        [DataMember(Name = "form_factor", EmitDefaultValue = false)]
        public FormFactorEnum? FormFactor { get; set; }

        /// <summary>
        /// Returns false as FormFactor should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFormFactor()
        {
            // Always false, so FormFactor is never sent. It can still be filled when JSON is read,
            // so values flow only from the server.
            return false;
        }
        /// <summary>
        /// Overall severity.&lt;br&gt;
        /// One of following values is returned.&lt;br&gt;&lt;br&gt;
        /// * **GREEN**:  Less than average use&lt;br&gt;
        /// * **ORANGE**:  Average use&lt;br&gt;
        /// * **RED**:  Greater than average use&lt;br&gt;&lt;br&gt;
        /// 
        /// For most resources, severity is based on the highest severity of any individual usage entry.
        /// </summary>
        /// <value>Overall severity.&lt;br&gt;
        /// One of following values is returned.&lt;br&gt;&lt;br&gt;
        /// * **GREEN**:  Less than average use&lt;br&gt;
        /// * **ORANGE**:  Average use&lt;br&gt;
        /// * **RED**:  Greater than average use&lt;br&gt;&lt;br&gt;
        /// 
        /// For most resources, severity is based on the highest severity of any individual usage entry.
        /// </value>
        [DataMember(Name = "severity", EmitDefaultValue = false)]
        public SeverityEnum? Severity { get; set; }

        /// <summary>
        /// Returns false as Severity should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSeverity()
        {
            // Same as FormFactor: Severity is read from responses but never written back.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBEdgeNodeUsage" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBEdgeNodeUsage() : base()
        {
        }

        /// <summary>
        /// Current large load balancer count, which is number of large virtual servers (size is SMALL, MEDIUM or LARGE), that\&#39;s configured on this load balancer node.
        /// </summary>
        /// <value>Current large load balancer count, which is number of large virtual servers (size is SMALL, MEDIUM or LARGE), that\&#39;s configured on this load balancer node.</value>
        [DataMember(Name = "current_large_load_balancer_count", EmitDefaultValue = false)]
        public long CurrentLargeLoadBalancerCount { get; private set; }

        /// <summary>
        /// Returns false as CurrentLargeLoadBalancerCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCurrentLargeLoadBalancerCount()
        {
            // The private setter still lets Newtonsoft.Json fill this from JSON because of
            // DataMember, so the value can only come from a response and is never sent.
            return false;
        }

        /// <summary>
        /// Current load balancer credits, which is metric of load balancer usage.&lt;br&gt;&lt;br&gt;
        /// * small virtual server = 1 credit.&lt;br&gt;
        /// * medium virtual server = 3 credits.&lt;br&gt;
        /// * large virtual server = 12 credits.&lt;br&gt;
        /// * xlarge virtual server = 48 credits.&lt;br&gt;
        /// </summary>
        /// <value>Current load balancer credits, which is metric of load balancer usage.&lt;br&gt;&lt;br&gt;
        /// * small virtual server = 1 credit.&lt;br&gt;
        /// * medium virtual server = 3 credits.&lt;br&gt;
        /// * large virtual server = 12 credits.&lt;br&gt;
        /// * xlarge virtual server = 48 credits.&lt;br&gt;
        /// </value>
        [DataMember(Name = "current_load_balancer_credits", EmitDefaultValue = false)]
        public long CurrentLoadBalancerCredits { get; private set; }

        /// <summary>
        /// Returns false as CurrentLoadBalancerCredits should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCurrentLoadBalancerCredits()
        {
            // Read-only like the counts. Per the doc text, credits are weighted by size: for
            // example, 2 small + 1 medium + 1 large = 2*1 + 3 + 12 = 17.
            return false;
        }

        /// <summary>
        /// Current medium load balancer count, which is number of virtual servers of size MEDIUM, that\&#39;s configured on this load balancer node.
        /// </summary>
        /// <value>Current medium load balancer count, which is number of virtual servers of size MEDIUM, that\&#39;s configured on this load balancer node.</value>
        [DataMember(Name = "current_medium_load_balancer_count", EmitDefaultValue = false)]
        public long CurrentMediumLoadBalancerCount { get; private set; }

        /// <summary>
        /// Returns false as CurrentMediumLoadBalancerCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCurrentMediumLoadBalancerCount()
        {
            // Read-only, filled only by deserialization, never serialized.
            return false;
        }

        /// <summary>
        /// Current pool count, which is number of server pools that\&#39;s configured on this node.
        /// </summary>
        /// <value>Current pool count, which is number of server pools that\&#39;s configured on this node.</value>
        [DataMember(Name = "current_pool_count", EmitDefaultValue = false)]
        public long CurrentPoolCount { get; private set; }

        /// <summary>
        /// Returns false as CurrentPoolCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCurrentPoolCount()
        {
            // Read-only, filled only by deserialization, never serialized.
            return false;
        }

        /// <summary>
        /// Current pool member count, which is number of pool members configured on each node/VM in load balancer cluster.
        /// </summary>
        /// <value>Current pool member count, which is number of pool members configured on each node/VM in load balancer cluster.</value>
        [DataMember(Name = "current_pool_member_count", EmitDefaultValue = false)]
        public long CurrentPoolMemberCount { get; private set; }

        /// <summary>
        /// Returns false as CurrentPoolMemberCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCurrentPoolMemberCount()
        {
            // Read-only, filled only by deserialization, never serialized.
            return false;
        }

        /// <summary>
        /// Current small load balancer count, which is number of virtual servers of size SMALL, that\&#39;s configured on this load balancer node.
        /// </summary>
        /// <value>Current small load balancer count, which is number of virtual servers of size SMALL, that\&#39;s configured on this load balancer node.</value>
        [DataMember(Name = "current_small_load_balancer_count", EmitDefaultValue = false)]
        public long CurrentSmallLoadBalancerCount { get; private set; }

        /// <summary>
        /// Returns false as CurrentSmallLoadBalancerCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCurrentSmallLoadBalancerCount()
        {
            // Read-only, filled only by deserialization, never serialized.
            return false;
        }

        /// <summary>
        /// Current virtual servers count, which is number of virtual servers that\&#39;s configured on this load balancer node.
        /// </summary>
        /// <value>Current virtual servers count, which is number of virtual servers that\&#39;s configured on this load balancer node.</value>
        [DataMember(Name = "current_virtual_server_count", EmitDefaultValue = false)]
        public long CurrentVirtualServerCount { get; private set; }

        /// <summary>
        /// Returns false as CurrentVirtualServerCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCurrentVirtualServerCount()
        {
            // Read-only, filled only by deserialization, never serialized.
            return false;
        }

        /// <summary>
        /// Current xlarge load balancer count, which is number of large virtual servers (size is XLARGE), that\&#39;s configured on this load balancer node.
        /// </summary>
        /// <value>Current xlarge load balancer count, which is number of large virtual servers (size is XLARGE), that\&#39;s configured on this load balancer node.</value>
        [DataMember(Name = "current_xlarge_load_balancer_count", EmitDefaultValue = false)]
        public long CurrentXlargeLoadBalancerCount { get; private set; }

        /// <summary>
        /// Returns false as CurrentXlargeLoadBalancerCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCurrentXlargeLoadBalancerCount()
        {
            // Read-only, filled only by deserialization, never serialized.
            return false;
        }

        /// <summary>
        /// Edge cluster path is the path of edge cluster on which load balancer nodes are configured.
        /// </summary>
        /// <value>Edge cluster path is the path of edge cluster on which load balancer nodes are configured.</value>
        [DataMember(Name = "edge_cluster_path", EmitDefaultValue = false)]
        public string EdgeClusterPath { get; private set; }

        /// <summary>
        /// Returns false as EdgeClusterPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEdgeClusterPath()
        {
            // Read-only. It stays null unless present in the JSON that was read.
            return false;
        }

        /// <summary>
        /// Load balancer credit capacity, which is maximum load balancer credits allowed on load balancer node.
        /// </summary>
        /// <value>Load balancer credit capacity, which is maximum load balancer credits allowed on load balancer node.</value>
        [DataMember(Name = "load_balancer_credit_capacity", EmitDefaultValue = false)]
        public long LoadBalancerCreditCapacity { get; private set; }

        /// <summary>
        /// Returns false as LoadBalancerCreditCapacity should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLoadBalancerCreditCapacity()
        {
            // Read-only, and pairs with CurrentLoadBalancerCredits to give UsagePercentage: for
            // example, 17 of 100 credits is 17%.
            return false;
        }

        /// <summary>
        /// Pool member capacity, which is maximum pool members allowed on load balancer node.
        /// </summary>
        /// <value>Pool member capacity, which is maximum pool members allowed on load balancer node.</value>
        [DataMember(Name = "pool_member_capacity", EmitDefaultValue = false)]
        public long PoolMemberCapacity { get; private set; }

        /// <summary>
        /// Returns false as PoolMemberCapacity should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePoolMemberCapacity()
        {
            // Read-only, filled only by deserialization, never serialized.
            return false;
        }

        /// <summary>
        /// Remaining large load balancer count, which is number of large virtual servers (size is SMALL, MEDIUM or LARGE), that can be configured on this load balancer node.
        /// </summary>
        /// <value>Remaining large load balancer count, which is number of large virtual servers (size is SMALL, MEDIUM or LARGE), that can be configured on this load balancer node.</value>
        [DataMember(Name = "remaining_large_load_balancer_count", EmitDefaultValue = false)]
        public long RemainingLargeLoadBalancerCount { get; private set; }

        /// <summary>
        /// Returns false as RemainingLargeLoadBalancerCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRemainingLargeLoadBalancerCount()
        {
            // Read-only, filled only by deserialization, never serialized.
            return false;
        }

        /// <summary>
        /// Remaining medium load balancer count, which is number of virtual servers of size MEDIUM, that can be configured on this load balancer node.
        /// </summary>
        /// <value>Remaining medium load balancer count, which is number of virtual servers of size MEDIUM, that can be configured on this load balancer node.</value>
        [DataMember(Name = "remaining_medium_load_balancer_count", EmitDefaultValue = false)]
        public long RemainingMediumLoadBalancerCount { get; private set; }

        /// <summary>
        /// Returns false as RemainingMediumLoadBalancerCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRemainingMediumLoadBalancerCount()
        {
            // Read-only, filled only by deserialization, never serialized.
            return false;
        }

        /// <summary>
        /// Remaining small load balancer count, which is number of virtual servers of size SMALL, that can be configured on this load balancer node.
        /// </summary>
        /// <value>Remaining small load balancer count, which is number of virtual servers of size SMALL, that can be configured on this load balancer node.</value>
        [DataMember(Name = "remaining_small_load_balancer_count", EmitDefaultValue = false)]
        public long RemainingSmallLoadBalancerCount { get; private set; }

        /// <summary>
        /// Returns false as RemainingSmallLoadBalancerCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRemainingSmallLoadBalancerCount()
        {
            // Read-only, filled only by deserialization, never serialized.
            return false;
        }

        /// <summary>
        /// Remaining xlarge load balancer count, which is number of large virtual servers (size is XLARGE), that can be configured on this load balancer node.
        /// </summary>
        /// <value>Remaining xlarge load balancer count, which is number of large virtual servers (size is XLARGE), that can be configured on this load balancer node.</value>
        [DataMember(Name = "remaining_xlarge_load_balancer_count", EmitDefaultValue = false)]
        public long RemainingXlargeLoadBalancerCount { get; private set; }

        /// <summary>
        /// Returns false as RemainingXlargeLoadBalancerCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRemainingXlargeLoadBalancerCount()
        {
            // Read-only, filled only by deserialization, never serialized.
            return false;
        }

        /// <summary>
        /// Percentage of usage, which is a computation of current load balancer credits used against load balancer credit capacity. Thresholds are: Green: &gt; 0% &amp;le; 45% , Orange: &gt; 45% &amp;le; 85%, Red: &gt; 85%.
        /// </summary>
        /// <value>Percentage of usage, which is a computation of current load balancer credits used against load balancer credit capacity. Thresholds are: Green: &gt; 0% &amp;le; 45% , Orange: &gt; 45% &amp;le; 85%, Red: &gt; 85%.</value>
        [DataMember(Name = "usage_percentage", EmitDefaultValue = false)]
        public decimal UsagePercentage { get; private set; }

        /// <summary>
        /// Returns false as UsagePercentage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUsagePercentage()
        {
            // Read-only. Per its doc text, 45 is GREEN and 45.01 is ORANGE, since each band
            // includes its upper bound.
            return false;
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON representation of the object</returns>
        public override string ToJson()
        {
            // Every field of this type opts out of serialization, so the output holds only what
            // the base type emits.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null, or an object of another type, gives false.
            return this.Equals(input as LBEdgeNodeUsage);
        }

        /// <summary>
        /// Returns true if LBEdgeNodeUsage instances are equal
        /// </summary>
        /// <param name="input">Instance of LBEdgeNodeUsage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBEdgeNodeUsage input)
        {
            // A null input is never equal.
            if (input == null)
                return false;

            // Every field, including the read-only ones, takes part in the comparison. Two usage
            // snapshots are equal only if all server figures match.
            return 
                base.Equals(input) && 
                (
                    this.CurrentLargeLoadBalancerCount == input.CurrentLargeLoadBalancerCount ||
                    (this.CurrentLargeLoadBalancerCount.Equals(input.CurrentLargeLoadBalancerCount))
                ) && 
                base.Equals(input) && 
                (
                    this.CurrentLoadBalancerCredits == input.CurrentLoadBalancerCredits ||
                    (this.CurrentLoadBalancerCredits.Equals(input.CurrentLoadBalancerCredits))
                ) && 
                base.Equals(input) && 
                (
                    this.CurrentMediumLoadBalancerCount == input.CurrentMediumLoadBalancerCount ||
                    (this.CurrentMediumLoadBalancerCount.Equals(input.CurrentMediumLoadBalancerCount))
                ) && 
                base.Equals(input) && 
                (
                    this.CurrentPoolCount == input.CurrentPoolCount ||
                    (this.CurrentPoolCount.Equals(input.CurrentPoolCount))
                ) && 
                base.Equals(input) && 
                (
                    this.CurrentPoolMemberCount == input.CurrentPoolMemberCount ||
                    (this.CurrentPoolMemberCount.Equals(input.CurrentPoolMemberCount))
                ) && 
                base.Equals(input) && 
                (
                    this.CurrentSmallLoadBalancerCount == input.CurrentSmallLoadBalancerCount ||
                    (this.CurrentSmallLoadBalancerCount.Equals(input.CurrentSmallLoadBalancerCount))
                ) && 
                base.Equals(input) && 
                (
                    this.CurrentVirtualServerCount == input.CurrentVirtualServerCount ||
                    (this.CurrentVirtualServerCount.Equals(input.CurrentVirtualServerCount))
                ) && 
                base.Equals(input) && 
                (
                    this.CurrentXlargeLoadBalancerCount == input.CurrentXlargeLoadBalancerCount ||
                    (this.CurrentXlargeLoadBalancerCount.Equals(input.CurrentXlargeLoadBalancerCount))
                ) && 
                base.Equals(input) && 
                (
                    this.EdgeClusterPath == input.EdgeClusterPath ||
                    (this.EdgeClusterPath != null &&
                    this.EdgeClusterPath.Equals(input.EdgeClusterPath))
                ) && 
                base.Equals(input) && 
                (
                    this.FormFactor == input.FormFactor ||
                    (this.FormFactor.Equals(input.FormFactor))
                ) && 
                base.Equals(input) && 
                (
                    this.LoadBalancerCreditCapacity == input.LoadBalancerCreditCapacity ||
                    (this.LoadBalancerCreditCapacity.Equals(input.LoadBalancerCreditCapacity))
                ) && 
                base.Equals(input) && 
                (
                    this.PoolMemberCapacity == input.PoolMemberCapacity ||
                    (this.PoolMemberCapacity.Equals(input.PoolMemberCapacity))
                ) && 
                base.Equals(input) && 
                (
                    this.RemainingLargeLoadBalancerCount == input.RemainingLargeLoadBalancerCount ||
                    (this.RemainingLargeLoadBalancerCount.Equals(input.RemainingLargeLoadBalancerCount))
                ) && 
                base.Equals(input) && 
                (
                    this.RemainingMediumLoadBalancerCount == input.RemainingMediumLoadBalancerCount ||
                    (this.RemainingMediumLoadBalancerCount.Equals(input.RemainingMediumLoadBalancerCount))
                ) && 
                base.Equals(input) && 
                (
                    this.RemainingSmallLoadBalancerCount == input.RemainingSmallLoadBalancerCount ||
                    (this.RemainingSmallLoadBalancerCount.Equals(input.RemainingSmallLoadBalancerCount))
                ) && 
                base.Equals(input) && 
                (
                    this.RemainingXlargeLoadBalancerCount == input.RemainingXlargeLoadBalancerCount ||
                    (this.RemainingXlargeLoadBalancerCount.Equals(input.RemainingXlargeLoadBalancerCount))
                ) && 
                base.Equals(input) && 
                (
                    this.Severity == input.Severity ||
                    (this.Severity.Equals(input.Severity))
                ) && 
                base.Equals(input) && 
                (
                    this.UsagePercentage == input.UsagePercentage ||
                    (this.UsagePercentage.Equals(input.UsagePercentage))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash, matching the base.Equals calls in the comparison.
            int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.CurrentLargeLoadBalancerCount.GetHashCode();
                hashCode = hashCode * 59 + this.CurrentLoadBalancerCredits.GetHashCode();
                hashCode = hashCode * 59 + this.CurrentMediumLoadBalancerCount.GetHashCode();
                hashCode = hashCode * 59 + this.CurrentPoolCount.GetHashCode();
                hashCode = hashCode * 59 + this.CurrentPoolMemberCount.GetHashCode();
                hashCode = hashCode * 59 + this.CurrentSmallLoadBalancerCount.GetHashCode();
                hashCode = hashCode * 59 + this.CurrentVirtualServerCount.GetHashCode();
                hashCode = hashCode * 59 + this.CurrentXlargeLoadBalancerCount.GetHashCode();
                // A null path adds nothing. This stays consistent with Equals, where two null
                // paths are equal.
                if (this.EdgeClusterPath != null)
                    hashCode = hashCode * 59 + this.EdgeClusterPath.GetHashCode();
                // A null nullable enum hashes to 0, the same as Equals treating two nulls as
                // equal.
                hashCode = hashCode * 59 + this.FormFactor.GetHashCode();
                hashCode = hashCode * 59 + this.LoadBalancerCreditCapacity.GetHashCode();
                hashCode = hashCode * 59 + this.PoolMemberCapacity.GetHashCode();
                hashCode = hashCode * 59 + this.RemainingLargeLoadBalancerCount.GetHashCode();
                hashCode = hashCode * 59 + this.RemainingMediumLoadBalancerCount.GetHashCode();
                hashCode = hashCode * 59 + this.RemainingSmallLoadBalancerCount.GetHashCode();
                hashCode = hashCode * 59 + this.RemainingXlargeLoadBalancerCount.GetHashCode();
                hashCode = hashCode * 59 + this.Severity.GetHashCode();
                // Decimal equality ignores trailing zeros, and its hash does too, so 45.0 and
                // 45.00 compare and hash the same.
                hashCode = hashCode * 59 + this.UsagePercentage.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // This type adds no rules, so only the base results are returned.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
