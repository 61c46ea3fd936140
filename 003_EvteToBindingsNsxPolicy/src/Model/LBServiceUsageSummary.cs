using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model {
    [DataContract(Name = "LBServiceUsageSummary")]
    public partial class LBServiceUsageSummary : IEquatable<LBServiceUsageSummary>, IValidatableObject
    {

        /// <summary>
        /// Defines PoolMemberSeverity
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PoolMemberSeverityEnum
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
            RED = 3        }

        /// <summary>
        /// Gets or Sets PoolMemberSeverity
        /// </summary>
        [DataMember(Name = "pool_member_severity", EmitDefaultValue = false)]
        public PoolMemberSeverityEnum? PoolMemberSeverity { get; set; }
        /// <summary>
        /// Returns false as PoolMemberSeverity should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePoolMemberSeverity()
        {
            // Always returning false keeps this severity out of outgoing JSON, so a summary read
            // from the server can be reused in a request without echoing the value back. Reading
            // still fills it.
            return false;
        }
        /// <summary>
        /// Defines PoolSeverity
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PoolSeverityEnum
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
            RED = 3        }

        /// <summary>
        /// Gets or Sets PoolSeverity
        /// </summary>
        [DataMember(Name = "pool_severity", EmitDefaultValue = false)]
        public PoolSeverityEnum? PoolSeverity { get; set; }
        /// <summary>
        /// Returns false as PoolSeverity should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePoolSeverity()
        {
            // As with the pool member severity, this value is read from JSON but never written
            // back out.
            return false;
        }
        /// <summary>
        /// Defines VirtualServerSeverity
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum VirtualServerSeverityEnum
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
            RED = 3        }

        /// <summary>
        /// Gets or Sets VirtualServerSeverity
        /// </summary>
        [DataMember(Name = "virtual_server_severity", EmitDefaultValue = false)]
        public VirtualServerSeverityEnum? VirtualServerSeverity { get; set; }
        /// <summary>
        /// Returns false as VirtualServerSeverity should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVirtualServerSeverity()
        {
            // Never serialized, even when set, because this model only carries values reported by
            // the server.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="LBServiceUsageSummary" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBServiceUsageSummary() { }

        /// <summary>
        /// Gets CurrentPoolCount
        /// </summary>
        [DataMember(Name = "current_pool_count", EmitDefaultValue = false)]
        public long CurrentPoolCount { get; private set; }

        /// <summary>
        /// Returns false as CurrentPoolCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCurrentPoolCount()
        {
            // The private setter leaves only deserialization to fill this count, and this method
            // keeps it out of serialized output.
            return false;
        }

        /// <summary>
        /// Gets CurrentPoolMemberCount
        /// </summary>
        [DataMember(Name = "current_pool_member_count", EmitDefaultValue = false)]
        public long CurrentPoolMemberCount { get; private set; }

        /// <summary>
        /// Returns false as CurrentPoolMemberCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCurrentPoolMemberCount()
        {
            // Returning false hides the value from the serializer regardless of its content,
            // including zero.
            return false;
        }

        /// <summary>
        /// Gets CurrentVirtualServerCount
        /// </summary>
        [DataMember(Name = "current_virtual_server_count", EmitDefaultValue = false)]
        public long CurrentVirtualServerCount { get; private set; }

        /// <summary>
        /// Returns false as CurrentVirtualServerCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCurrentVirtualServerCount()
        {
            // Never written out; the count exists only on responses.
            return false;
        }

        /// <summary>
        /// Gets PoolCapacity
        /// </summary>
        [DataMember(Name = "pool_capacity", EmitDefaultValue = false)]
        public long PoolCapacity { get; private set; }

        /// <summary>
        /// Returns false as PoolCapacity should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePoolCapacity()
        {
            // Capacity is read from the server only, so serialization skips it.
            return false;
        }

        /// <summary>
        /// Gets PoolMemberCapacity
        /// </summary>
        [DataMember(Name = "pool_member_capacity", EmitDefaultValue = false)]
        public long PoolMemberCapacity { get; private set; }

        /// <summary>
        /// Returns false as PoolMemberCapacity should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePoolMemberCapacity()
        {
            // Skipped on output like the other capacities.
            return false;
        }

        /// <summary>
        /// Gets PoolMemberUsagePercentage
        /// </summary>
        [DataMember(Name = "pool_member_usage_percentage", EmitDefaultValue = false)]
        public decimal PoolMemberUsagePercentage { get; private set; }

        /// <summary>
        /// Returns false as PoolMemberUsagePercentage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePoolMemberUsagePercentage()
        {
            // Percentages are decimals read from the server; returning false drops them from any
            // JSON this object produces.
            return false;
        }

        /// <summary>
        /// Gets PoolUsagePercentage
        /// </summary>
        [DataMember(Name = "pool_usage_percentage", EmitDefaultValue = false)]
        public decimal PoolUsagePercentage { get; private set; }

        /// <summary>
        /// Returns false as PoolUsagePercentage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePoolUsagePercentage()
        {
            // Kept out of serialized output so this server-reported value is not sent back.
            return false;
        }

        /// <summary>
        /// Gets ServiceCounts
        /// </summary>
        [DataMember(Name = "service_counts", EmitDefaultValue = false)]
        public List<LBServiceCountPerSeverity> ServiceCounts { get; private set; }

        /// <summary>
        /// Returns false as ServiceCounts should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeServiceCounts()
        {
            // A list that is set stays out of output too; the check does not look at null or
            // empty.
            return false;
        }

        /// <summary>
        /// Gets ServiceUsages
        /// </summary>
        [DataMember(Name = "service_usages", EmitDefaultValue = false)]
        public List<LBServiceUsage> ServiceUsages { get; private set; }

        /// <summary>
        /// Returns false as ServiceUsages should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeServiceUsages()
        {
            // Always false, so service usages are never written, even when the list is set.
            return false;
        }

        /// <summary>
        /// Gets VirtualServerCapacity
        /// </summary>
        [DataMember(Name = "virtual_server_capacity", EmitDefaultValue = false)]
        public long VirtualServerCapacity { get; private set; }

        /// <summary>
        /// Returns false as VirtualServerCapacity should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVirtualServerCapacity()
        {
            // Never serialized, like the other capacity fields.
            return false;
        }

        /// <summary>
        /// Gets VirtualServerUsagePercentage
        /// </summary>
        [DataMember(Name = "virtual_server_usage_percentage", EmitDefaultValue = false)]
        public decimal VirtualServerUsagePercentage { get; private set; }

        /// <summary>
        /// Returns false as VirtualServerUsagePercentage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVirtualServerUsagePercentage()
        {
            // This value is read from the server only and is never sent back.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Every ShouldSerialize method here returns false, so this JSON omits all the model's
            // properties.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBServiceUsageSummary);
        }

        /// <summary>
        /// Returns true if LBServiceUsageSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of LBServiceUsageSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServiceUsageSummary input)
        {
            // A null input, or an object of another type that becomes null through the "as" cast,
            // is never equal.
            if (input == null)
                return false;

            // Lists compare element by element with SequenceEqual, so two separate lists with the
            // same items in the same order count as equal. Two null lists are also equal, but a
            // null list never equals an empty one.
            return 
                (
                    this.CurrentPoolCount == input.CurrentPoolCount ||
                    (this.CurrentPoolCount.Equals(input.CurrentPoolCount))
                ) && 
                (
                    this.CurrentPoolMemberCount == input.CurrentPoolMemberCount ||
                    (this.CurrentPoolMemberCount.Equals(input.CurrentPoolMemberCount))
                ) && 
                (
                    this.CurrentVirtualServerCount == input.CurrentVirtualServerCount ||
                    (this.CurrentVirtualServerCount.Equals(input.CurrentVirtualServerCount))
                ) && 
                (
                    this.PoolCapacity == input.PoolCapacity ||
                    (this.PoolCapacity.Equals(input.PoolCapacity))
                ) && 
                (
                    this.PoolMemberCapacity == input.PoolMemberCapacity ||
                    (this.PoolMemberCapacity.Equals(input.PoolMemberCapacity))
                ) && 
                (
                    this.PoolMemberSeverity == input.PoolMemberSeverity ||
                    (this.PoolMemberSeverity.Equals(input.PoolMemberSeverity))
                ) && 
                (
                    this.PoolMemberUsagePercentage == input.PoolMemberUsagePercentage ||
                    (this.PoolMemberUsagePercentage.Equals(input.PoolMemberUsagePercentage))
                ) && 
                (
                    this.PoolSeverity == input.PoolSeverity ||
                    (this.PoolSeverity.Equals(input.PoolSeverity))
                ) && 
                (
                    this.PoolUsagePercentage == input.PoolUsagePercentage ||
                    (this.PoolUsagePercentage.Equals(input.PoolUsagePercentage))
                ) && 
                (
                    this.ServiceCounts == input.ServiceCounts ||
                    this.ServiceCounts != null &&
                    input.ServiceCounts != null &&
                    this.ServiceCounts.SequenceEqual(input.ServiceCounts)
                ) && 
                (
                    this.ServiceUsages == input.ServiceUsages ||
                    this.ServiceUsages != null &&
                    input.ServiceUsages != null &&
                    this.ServiceUsages.SequenceEqual(input.ServiceUsages)
                ) && 
                (
                    this.VirtualServerCapacity == input.VirtualServerCapacity ||
                    (this.VirtualServerCapacity.Equals(input.VirtualServerCapacity))
                ) && 
                (
                    this.VirtualServerSeverity == input.VirtualServerSeverity ||
                    (this.VirtualServerSeverity.Equals(input.VirtualServerSeverity))
                ) && 
                (
                    this.VirtualServerUsagePercentage == input.VirtualServerUsagePercentage ||
                    (this.VirtualServerUsagePercentage.Equals(input.VirtualServerUsagePercentage))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 repeatedly overflows int; unchecked lets it wrap instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, then each field folds in as hash * 59 + field hash, in a fixed order.
                // Reordering these lines changes every hash value.
                int hashCode = 41;
                    hashCode = (hashCode * 59) + this.CurrentPoolCount.GetHashCode();
                    hashCode = (hashCode * 59) + this.CurrentPoolMemberCount.GetHashCode();
                    hashCode = (hashCode * 59) + this.CurrentVirtualServerCount.GetHashCode();
                    hashCode = (hashCode * 59) + this.PoolCapacity.GetHashCode();
                    hashCode = (hashCode * 59) + this.PoolMemberCapacity.GetHashCode();
                    hashCode = (hashCode * 59) + this.PoolMemberSeverity.GetHashCode();
                    hashCode = (hashCode * 59) + this.PoolMemberUsagePercentage.GetHashCode();
                    hashCode = (hashCode * 59) + this.PoolSeverity.GetHashCode();
                    hashCode = (hashCode * 59) + this.PoolUsagePercentage.GetHashCode();
                    // Lists are hashed item by item, in order, as Equals compares them.
                    if (this.ServiceCounts != null)
                        foreach (var item in this.ServiceCounts)
                            hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    // A null list is skipped rather than folded in, so null contributes nothing to
                    // the hash.
                    if (this.ServiceUsages != null)
                        foreach (var item in this.ServiceUsages)
                            hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    hashCode = (hashCode * 59) + this.VirtualServerCapacity.GetHashCode();
                    hashCode = (hashCode * 59) + this.VirtualServerSeverity.GetHashCode();
                    hashCode = (hashCode * 59) + this.VirtualServerUsagePercentage.GetHashCode();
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
            // No range checks apply to this model, so it never reports a validation result.
            yield break;
        }
    }

}
