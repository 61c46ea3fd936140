using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using Formatting = Newtonsoft.Json.Formatting;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// MAC learning counters
    /// </summary>
    [DataContract(Name = "SIMacLearningCounters")]
    public class SIMacLearningCounters : System.IEquatable<SIMacLearningCounters>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SIMacLearningCounters" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SIMacLearningCounters() { }
        /// <summary>
        /// Gets or Sets MacNotLearnedPacketsAllowed
        /// </summary>
        [DataMember(Name = "mac_not_learned_packets_allowed", EmitDefaultValue = false)]
        public long MacNotLearnedPacketsAllowed { get { return _MacNotLearnedPacketsAllowed; } set { _MacNotLearnedPacketsAllowed = value; _flagMacNotLearnedPacketsAllowed = true; } }
        /// <summary>
        /// Defaults to 0, and the flag records an explicit assignment.
        /// </summary>
        private long _MacNotLearnedPacketsAllowed;
        private bool _flagMacNotLearnedPacketsAllowed;

        /// <summary>
        /// Returns true if MacNotLearnedPacketsAllowed has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMacNotLearnedPacketsAllowed()
        {
            // True after any assignment, including 0.
            return _flagMacNotLearnedPacketsAllowed;
        }
        /// <summary>
        /// Gets or Sets MacNotLearnedPacketsDropped
        /// </summary>
        [DataMember(Name = "mac_not_learned_packets_dropped", EmitDefaultValue = false)]
        public long MacNotLearnedPacketsDropped { get { return _MacNotLearnedPacketsDropped; } set { _MacNotLearnedPacketsDropped = value; _flagMacNotLearnedPacketsDropped = true; } }
        private long _MacNotLearnedPacketsDropped;
        private bool _flagMacNotLearnedPacketsDropped;

        /// <summary>
        /// Returns true if MacNotLearnedPacketsDropped has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMacNotLearnedPacketsDropped()
        {
            // Sends mac_not_learned_packets_dropped only after an assignment.
            return _flagMacNotLearnedPacketsDropped;
        }
        /// <summary>
        /// Gets or Sets MacsLearned
        /// </summary>
        [DataMember(Name = "macs_learned", EmitDefaultValue = false)]
        public long MacsLearned { get { return _MacsLearned; } set { _MacsLearned = value; _flagMacsLearned = true; } }
        private long _MacsLearned;
        private bool _flagMacsLearned;

        /// <summary>
        /// Returns true if MacsLearned has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMacsLearned()
        {
            // Sends macs_learned only after an assignment.
            return _flagMacsLearned;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Writes only the counters that were assigned.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SIMacLearningCounters);
        }

        /// <summary>
        /// Returns true if SIMacLearningCounters instances are equal
        /// </summary>
        /// <param name="input">Instance of SIMacLearningCounters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SIMacLearningCounters input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares values only; an unset field equals one set to 0.
            return 
                (
                    this.MacNotLearnedPacketsAllowed == input.MacNotLearnedPacketsAllowed ||
                    (this.MacNotLearnedPacketsAllowed.Equals(input.MacNotLearnedPacketsAllowed))
                ) && 
                (
                    this.MacNotLearnedPacketsDropped == input.MacNotLearnedPacketsDropped ||
                    (this.MacNotLearnedPacketsDropped.Equals(input.MacNotLearnedPacketsDropped))
                ) && 
                (
                    this.MacsLearned == input.MacsLearned ||
                    (this.MacsLearned.Equals(input.MacsLearned))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps without throwing.
            unchecked // Overflow is fine
            {
                // Fixed seed 41, then each counter is folded in with a multiply by 59.
                int hashCode = 41;
                    hashCode = hashCode * 59 + this.MacNotLearnedPacketsAllowed.GetHashCode();
                    hashCode = hashCode * 59 + this.MacNotLearnedPacketsDropped.GetHashCode();
                    hashCode = hashCode * 59 + this.MacsLearned.GetHashCode();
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
            // No checks; negative counts pass.
            yield break;
        }
    }
}
