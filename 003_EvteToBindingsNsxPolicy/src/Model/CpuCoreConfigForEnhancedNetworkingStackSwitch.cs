using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "CpuCoreConfigForEnhancedNetworkingStackSwitch")]
    public partial class CpuCoreConfigForEnhancedNetworkingStackSwitch : IEquatable<CpuCoreConfigForEnhancedNetworkingStackSwitch>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CpuCoreConfigForEnhancedNetworkingStackSwitch" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CpuCoreConfigForEnhancedNetworkingStackSwitch() { }
        /// <summary>
        /// The flags start false, so a new instance leaves out both required fields until each is
        /// assigned.
        /// </summary>
        private int _NumLcores;
        private bool _flagNumLcores;
        private uint? _NumaNodeIndex;
        private bool _flagNumaNodeIndex;

        /// <summary>
        /// Allocated CPU cores on a NUMA node used by DPDK polling threads
        /// </summary>
        /// <value>Allocated CPU cores on a NUMA node used by DPDK polling threads</value>
        [DataMember(Name = "num_lcores", IsRequired = true, EmitDefaultValue = false)]
        public int NumLcores
        {
            get { return _NumLcores; }
            set
            {
                _NumLcores = value;
                // Without this flag, NumLcores would be omitted even after being set, despite
                // IsRequired.
                _flagNumLcores = true;
            }
        }
        /// <summary>
        /// Returns true if NumLcores has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNumLcores()
        {
            return _flagNumLcores;
        }

        /// <summary>
        /// NUMA node index on which all the required CPU cores must be allocated. Ignored if the \&quot;use_numa_nodes\&quot; setting of cpu_config is disabled.
        /// </summary>
        /// <value>NUMA node index on which all the required CPU cores must be allocated. Ignored if the \&quot;use_numa_nodes\&quot; setting of cpu_config is disabled.</value>
        [DataMember(Name = "numa_node_index", IsRequired = true, EmitDefaultValue = false)]
        public uint? NumaNodeIndex
        {
            get { return _NumaNodeIndex; }
            set
            {
                // Setting null still marks the field set, so it is written as null rather than
                // omitted.
                _NumaNodeIndex = value;
                _flagNumaNodeIndex = true;
            }
        }
        /// <summary>
        /// Returns true if NumaNodeIndex has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNumaNodeIndex()
        {
            return _flagNumaNodeIndex;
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
            return this.Equals(input as CpuCoreConfigForEnhancedNetworkingStackSwitch);
        }
        /// <summary>
        /// Returns true if CpuCoreConfigForEnhancedNetworkingStackSwitch instances are equal
        /// </summary>
        /// <param name="input">Instance of CpuCoreConfigForEnhancedNetworkingStackSwitch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CpuCoreConfigForEnhancedNetworkingStackSwitch input)
        {
            if (input == null)
                return false;

            return 
                (
                    NumLcores == input.NumLcores ||
                    (this.NumLcores.Equals(input.NumLcores))
                ) && 
                (
                    NumaNodeIndex == input.NumaNodeIndex ||
                    (this.NumaNodeIndex != null &&
                    this.NumaNodeIndex.Equals(input.NumaNodeIndex))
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
                    // NumLcores is a non-nullable int, so it always adds to the hash, even when
                    // never set, as 0.
                    hashCode = (hashCode * 59) + this.NumLcores.GetHashCode();
                if (this.NumaNodeIndex != null)
                    hashCode = (hashCode * 59) + this.NumaNodeIndex.GetHashCode();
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
            // The range is only checked once the value was set, so an unset 0 passes validation; a
            // set 0 fails.
            if (_flagNumLcores && NumLcores < (int)1)
            {
                yield return new ValidationResult("Invalid value for NumLcores, must be a value greater than or equal to 1.", new [] { "NumLcores" });
            }

            // A uint cannot be below 0, and a null lifts to false, so this check never yields a
            // result.
            if (_flagNumaNodeIndex && NumaNodeIndex < (uint?)0)
            {
                yield return new ValidationResult("Invalid value for NumaNodeIndex, must be a value greater than or equal to 0.", new [] { "NumaNodeIndex" });
            }

            yield break;
        }
    }
}
