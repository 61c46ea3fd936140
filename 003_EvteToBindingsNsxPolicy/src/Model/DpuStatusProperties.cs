using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// DPU status statistics
    /// </summary>
    [DataContract(Name = "DpuStatusProperties")]
    public class DpuStatusProperties : IEquatable<DpuStatusProperties>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DpuStatusProperties" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DpuStatusProperties()
        {
        }
        /// <summary>
        /// Number of CPU cores available on host DPU
        /// </summary>
        /// <value>Number of CPU cores available on host DPU</value>
        [DataMember(Name = "cpu_cores", EmitDefaultValue = false)]
        public long CpuCores { get; private set; }

        /// <summary>
        /// Returns false as CpuCores should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCpuCores()
        {
            // This always returns false, so CpuCores is never written to JSON and this type only
            // ever carries data read in.
            return false;
        }

        /// <summary>
        /// DPU ID
        /// </summary>
        /// <value>DPU ID</value>
        [DataMember(Name = "dpu_id", EmitDefaultValue = false)]
        public string DpuId { get; private set; }

        /// <summary>
        /// Returns false as DpuId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDpuId()
        {
            // This always returns false, so a DpuId read in is never sent back.
            return false;
        }

        /// <summary>
        /// Linux loadavg statistics for last 1 minute, last 5 minutes, and last 15 minutes
        /// </summary>
        /// <value>Linux loadavg statistics for last 1 minute, last 5 minutes, and last 15 minutes</value>
        [DataMember(Name = "load_average", EmitDefaultValue = false)]
        public List<decimal> LoadAverage { get; private set; }

        /// <summary>
        /// Returns false as LoadAverage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLoadAverage()
        {
            // This always returns false, so LoadAverage is never written. The list is filled only
            // through its private setter.
            return false;
        }

        /// <summary>
        /// Amount of RAM used for cache on host DPU (bytes). This includes SReclaimable from /proc/meminfo
        /// </summary>
        /// <value>Amount of RAM used for cache on host DPU (bytes). This includes SReclaimable from /proc/meminfo</value>
        [DataMember(Name = "mem_cache", EmitDefaultValue = false)]
        public long MemCache { get; private set; }

        /// <summary>
        /// Returns false as MemCache should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMemCache()
        {
            // This always returns false. MemCache is never written, whatever value was read in.
            return false;
        }

        /// <summary>
        /// Total amount of physical RAM on host DPU (bytes)
        /// </summary>
        /// <value>Total amount of physical RAM on host DPU (bytes)</value>
        [DataMember(Name = "mem_total", EmitDefaultValue = false)]
        public long MemTotal { get; private set; }

        /// <summary>
        /// Returns false as MemTotal should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMemTotal()
        {
            // This always returns false. MemTotal is never written, so its long default of 0 is
            // never sent either.
            return false;
        }

        /// <summary>
        /// Amount of used physical RAM on host DPU (bytes) excluding cache
        /// </summary>
        /// <value>Amount of used physical RAM on host DPU (bytes) excluding cache</value>
        [DataMember(Name = "mem_used", EmitDefaultValue = false)]
        public long MemUsed { get; private set; }

        /// <summary>
        /// Returns false as MemUsed should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMemUsed()
        {
            // This always returns false. Every property of this type is excluded when serializing.
            return false;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every ShouldSerialize method here returns false, so this yields an object with none
            // of these properties.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-DpuStatusProperties argument becomes null through `as` and compares unequal.
            return this.Equals(input as DpuStatusProperties);
        }

        /// <summary>
        /// Returns true if DpuStatusProperties instances are equal
        /// </summary>
        /// <param name="input">Instance of DpuStatusProperties to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DpuStatusProperties input)
        {
            // A null input is never equal, and this check keeps the member accesses below from
            // dereferencing null.
            if (input == null)
                return false;

            // The long fields compare by value. LoadAverage compares element by element in order,
            // so the order of its figures matters.
            return 
                (
                    this.CpuCores == input.CpuCores ||
                    (this.CpuCores != null &&
                    this.CpuCores.Equals(input.CpuCores))
                ) && 
                (
                    this.DpuId == input.DpuId ||
                    (this.DpuId != null &&
                    this.DpuId.Equals(input.DpuId))
                ) && 
                (
                    this.LoadAverage == input.LoadAverage ||
                    this.LoadAverage != null &&
                    input.LoadAverage != null &&
                    this.LoadAverage.SequenceEqual(input.LoadAverage)
                ) && 
                (
                    this.MemCache == input.MemCache ||
                    (this.MemCache != null &&
                    this.MemCache.Equals(input.MemCache))
                ) && 
                (
                    this.MemTotal == input.MemTotal ||
                    (this.MemTotal != null &&
                    this.MemTotal.Equals(input.MemTotal))
                ) && 
                (
                    this.MemUsed == input.MemUsed ||
                    (this.MemUsed != null &&
                    this.MemUsed.Equals(input.MemUsed))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed is 41 and each field is folded in as hash*59 + fieldHash. Arithmetic is
            // unchecked by default, so overflow wraps.
            int hashCode = 41;
            // CpuCores is a long, so it always contributes, even when it is 0.
            hashCode = hashCode * 59 + this.CpuCores.GetHashCode();
            if (this.DpuId != null)
                hashCode = hashCode * 59 + this.DpuId.GetHashCode();
            if (this.LoadAverage != null)
                foreach (var item in this.LoadAverage)
                    hashCode = hashCode * 59 + item.GetHashCode();
            // The three memory figures are longs, so they always contribute with no null check.
            hashCode = hashCode * 59 + this.MemCache.GetHashCode();
            hashCode = hashCode * 59 + this.MemTotal.GetHashCode();
            hashCode = hashCode * 59 + this.MemUsed.GetHashCode();

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // This type declares no validation rules, so no results are ever produced.
            yield break;
        }
    }

}
