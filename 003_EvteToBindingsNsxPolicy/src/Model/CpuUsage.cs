using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "CpuUsage")]
    public partial class CpuUsage : IEquatable<CpuUsage>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CpuUsage" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CpuUsage() { }

        /// <summary>
        /// Average CPU core usage of DPDK threads in percentage
        /// </summary>
        /// <value>Average CPU core usage of DPDK threads in percentage</value>
        [DataMember(Name = "avg_cpu_core_usage_dpdk", EmitDefaultValue = false)]
        public decimal AvgCpuCoreUsageDpdk 
        { 
            // Private setters leave these values at 0 unless deserialization fills them.
            get; 
            private set; 
        }

        /// <summary>
        /// Returns false as AvgCpuCoreUsageDpdk should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAvgCpuCoreUsageDpdk()
        {
            // These read-only usage figures are never sent back, whatever their value.
            return false;
        }
        /// <summary>
        /// Average CPU core usage of non-DPDK threads in percentage
        /// </summary>
        /// <value>Average CPU core usage of non-DPDK threads in percentage</value>
        [DataMember(Name = "avg_cpu_core_usage_non_dpdk", EmitDefaultValue = false)]
        public decimal AvgCpuCoreUsageNonDpdk 
        { 
            get; 
            private set; 
        }

        /// <summary>
        /// Returns false as AvgCpuCoreUsageNonDpdk should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAvgCpuCoreUsageNonDpdk()
        {
            return false;
        }
        /// <summary>
        /// Highest CPU core usage of DPDK threads in percentage
        /// </summary>
        /// <value>Highest CPU core usage of DPDK threads in percentage</value>
        [DataMember(Name = "highest_cpu_core_usage_dpdk", EmitDefaultValue = false)]
        public decimal HighestCpuCoreUsageDpdk 
        { 
            get; 
            private set; 
        }

        /// <summary>
        /// Returns false as HighestCpuCoreUsageDpdk should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHighestCpuCoreUsageDpdk()
        {
            return false;
        }
        /// <summary>
        /// Highest CPU core usage of non-DPDK threads in percentage
        /// </summary>
        /// <value>Highest CPU core usage of non-DPDK threads in percentage</value>
        [DataMember(Name = "highest_cpu_core_usage_non_dpdk", EmitDefaultValue = false)]
        public decimal HighestCpuCoreUsageNonDpdk 
        { 
            get; 
            private set; 
        }

        /// <summary>
        /// Returns false as HighestCpuCoreUsageNonDpdk should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHighestCpuCoreUsageNonDpdk()
        {
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as CpuUsage);
        }
        /// <summary>
        /// Returns true if CpuUsage instances are equal
        /// </summary>
        /// <param name="input">Instance of CpuUsage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CpuUsage input)
        {
            if (input == null)
                return false;

            // Decimal equality is numeric, so 1.0 and 1.00 compare equal here.
            return 
                (
                    AvgCpuCoreUsageDpdk == input.AvgCpuCoreUsageDpdk ||
                    (this.AvgCpuCoreUsageDpdk.Equals(input.AvgCpuCoreUsageDpdk))
                ) && 
                (
                    AvgCpuCoreUsageNonDpdk == input.AvgCpuCoreUsageNonDpdk ||
                    (this.AvgCpuCoreUsageNonDpdk.Equals(input.AvgCpuCoreUsageNonDpdk))
                ) && 
                (
                    HighestCpuCoreUsageDpdk == input.HighestCpuCoreUsageDpdk ||
                    (this.HighestCpuCoreUsageDpdk.Equals(input.HighestCpuCoreUsageDpdk))
                ) && 
                (
                    HighestCpuCoreUsageNonDpdk == input.HighestCpuCoreUsageNonDpdk ||
                    (this.HighestCpuCoreUsageNonDpdk.Equals(input.HighestCpuCoreUsageNonDpdk))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    // Decimal hashing matches its numeric equality, which keeps Equals and
                    // GetHashCode consistent.
                    hashCode = (hashCode * 59) + this.AvgCpuCoreUsageDpdk.GetHashCode();
                    hashCode = (hashCode * 59) + this.AvgCpuCoreUsageNonDpdk.GetHashCode();
                    hashCode = (hashCode * 59) + this.HighestCpuCoreUsageDpdk.GetHashCode();
                    hashCode = (hashCode * 59) + this.HighestCpuCoreUsageNonDpdk.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No percentage range is enforced; values out of 0..100 pass.
            yield break;
        }
    }
}
