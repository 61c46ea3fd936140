using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LBNodeUsageSummary
    /// </summary>
    [DataContract(Name = "LBNodeUsageSummary")]
    public class LBNodeUsageSummary : PolicyRuntimeInfoPerEP, IEquatable<LBNodeUsageSummary>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets Severity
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
            RED = 3,

        }


        /// <summary>
        /// Gets or Sets Severity
        /// </summary>
        [DataMember(Name = "severity", EmitDefaultValue = false)]
        public SeverityEnum? Severity { get; set; }

        /// <summary>
        /// Returns false as Severity should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSeverity()
        {
            // Severity, like every field in this summary, is not serialized.
            return false;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="LBNodeUsageSummary" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBNodeUsageSummary() { }

        /// <summary>
        /// Gets or Sets CurrentLoadBalancerCredits
        /// </summary>
        [DataMember(Name = "current_load_balancer_credits", EmitDefaultValue = false)]
        public long CurrentLoadBalancerCredits { get; private set; }

        /// <summary>
        /// Returns false as CurrentLoadBalancerCredits should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCurrentLoadBalancerCredits()
        {
            // All the capacity and usage numbers use private setters and are filled only by
            // deserialization.
            return false;
        }

        /// <summary>
        /// Gets or Sets CurrentPoolMemberCount
        /// </summary>
        [DataMember(Name = "current_pool_member_count", EmitDefaultValue = false)]
        public long CurrentPoolMemberCount { get; private set; }

        /// <summary>
        /// Returns false as CurrentPoolMemberCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCurrentPoolMemberCount()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets LoadBalancerCreditCapacity
        /// </summary>
        [DataMember(Name = "load_balancer_credit_capacity", EmitDefaultValue = false)]
        public long LoadBalancerCreditCapacity { get; private set; }

        /// <summary>
        /// Returns false as LoadBalancerCreditCapacity should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLoadBalancerCreditCapacity()
        {
            return false;
        }

        /// <summary>
        /// Summary of severities of the nodes.
        /// </summary>
        /// <value>Summary of severities of the nodes.</value>
        [DataMember(Name = "node_counts", EmitDefaultValue = false)]
        public List<LBNodeCountPerSeverity> NodeCounts { get; private set; }

        /// <summary>
        /// Returns false as NodeCounts should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNodeCounts()
        {
            return false;
        }

        /// <summary>
        /// Load of the nodes
        /// </summary>
        /// <value>Load of the nodes</value>
        [DataMember(Name = "node_usages", EmitDefaultValue = false)]
        public List<LBNodeUsage> NodeUsages { get; private set; }

        /// <summary>
        /// Returns false as NodeUsages should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNodeUsages()
        {
            // The elements are LBNodeUsage values, resolved per element by resource_type.
            return false;
        }

        /// <summary>
        /// Gets or Sets PoolMemberCapacity
        /// </summary>
        [DataMember(Name = "pool_member_capacity", EmitDefaultValue = false)]
        public long PoolMemberCapacity { get; private set; }

        /// <summary>
        /// Returns false as PoolMemberCapacity should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePoolMemberCapacity()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets UsagePercentage
        /// </summary>
        [DataMember(Name = "usage_percentage", EmitDefaultValue = false)]
        public decimal UsagePercentage { get; private set; }

        /// <summary>
        /// Returns false as UsagePercentage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUsagePercentage()
        {
            // UsagePercentage is a decimal sent by the server; this type does not derive it from
            // the credit or pool counts.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBNodeUsageSummary);
        }

        /// <summary>
        /// Returns true if LBNodeUsageSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of LBNodeUsageSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBNodeUsageSummary input)
        {
            if (input == null)
                return false;

            // base.Equals is repeated in the chain, but the first call decides the outcome; the
            // value fields are then compared one by one.
            return base.Equals(input) &&
                (
                    this.CurrentLoadBalancerCredits == input.CurrentLoadBalancerCredits ||
                    (this.CurrentLoadBalancerCredits.Equals(input.CurrentLoadBalancerCredits))
                ) && base.Equals(input) &&
                (
                    this.CurrentPoolMemberCount == input.CurrentPoolMemberCount ||
                    (this.CurrentPoolMemberCount.Equals(input.CurrentPoolMemberCount))
                ) && base.Equals(input) &&
                (
                    this.LoadBalancerCreditCapacity == input.LoadBalancerCreditCapacity ||
                    (this.LoadBalancerCreditCapacity.Equals(input.LoadBalancerCreditCapacity))
                ) && base.Equals(input) &&
                (
                    this.NodeCounts == input.NodeCounts ||
                    (this.NodeCounts != null &&
                    input.NodeCounts != null &&
                    this.NodeCounts.SequenceEqual(input.NodeCounts))
                ) && base.Equals(input) &&
                (
                    this.NodeUsages == input.NodeUsages ||
                    (this.NodeUsages != null &&
                    input.NodeUsages != null &&
                    this.NodeUsages.SequenceEqual(input.NodeUsages))
                ) && base.Equals(input) &&
                (
                    this.PoolMemberCapacity == input.PoolMemberCapacity ||
                    (this.PoolMemberCapacity.Equals(input.PoolMemberCapacity))
                ) &&
                (
                    this.Severity == input.Severity ||
                    (this.Severity.Equals(input.Severity))
                ) && base.Equals(input) &&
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
            int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.CurrentLoadBalancerCredits.GetHashCode();
                hashCode = hashCode * 59 + this.CurrentPoolMemberCount.GetHashCode();
                hashCode = hashCode * 59 + this.LoadBalancerCreditCapacity.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.NodeCounts != null)
                    foreach (var item in this.NodeCounts)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.NodeUsages != null)
                    foreach (var item in this.NodeUsages)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.PoolMemberCapacity.GetHashCode();
                hashCode = hashCode * 59 + this.Severity.GetHashCode();
                hashCode = hashCode * 59 + this.UsagePercentage.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the validation from PolicyRuntimeInfoPerEP applies.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }

    }
}
