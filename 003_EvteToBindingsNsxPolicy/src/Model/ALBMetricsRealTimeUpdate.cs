using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Debug catalyze virtual service metrics in real time
    /// </summary>
    [DataContract(Name = "ALBMetricsRealTimeUpdate")]
    public class ALBMetricsRealTimeUpdate : IEquatable<ALBMetricsRealTimeUpdate>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBMetricsRealTimeUpdate" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBMetricsRealTimeUpdate()
        {
        }

        /// <summary>
        /// Duration is only emitted when set; an unset value reads as 0.
        /// </summary>
        [DataMember(Name = "duration", EmitDefaultValue = false)]
        public long Duration {
            get { return _Duration;}

            set {
                _Duration = value;
                // Setting Duration to 0 still raises the flag, so the 0 is sent.
                _flagDuration = true;
            }
        }
        private long _Duration;
        private bool _flagDuration;

        /// <summary>
        /// Returns whether Duration has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>

        public bool ShouldSerializeDuration()
        {
            return _flagDuration;
        }

        /// <summary>
        /// EmitDefaultValue is true so that an explicit false is written; an unset Enabled is still
        /// left out by ShouldSerializeEnabled.
        /// </summary>
        [DataMember(Name = "enabled", IsRequired = true, EmitDefaultValue = true)]
        public bool Enabled {
            get { return _Enabled;}

            set {
                _Enabled = value;
                _flagEnabled = true;
            }
        }
        private bool _Enabled;
        private bool _flagEnabled;

        /// <summary>
        /// Returns whether Enabled has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>

        public bool ShouldSerializeEnabled()
        {
            // The flag, not the value, decides whether "enabled" is written, because false and
            // "never set" look the same otherwise.
            return _flagEnabled;
        }
        /// <summary>
        /// Get the string presentation of the object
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
            return this.Equals(input as ALBMetricsRealTimeUpdate);
        }

        /// <summary>
        /// Returns true if ALBMetricsRealTimeUpdate instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBMetricsRealTimeUpdate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBMetricsRealTimeUpdate input)
        {
            if (input == null)
                return false;

            // Only the values are compared; an object with Enabled set to false equals one where
            // Enabled was never set, although their JSON differs.
            return 
                (
                    this.Duration == input.Duration ||
                    this.Duration.Equals(input.Duration)
                ) && 
                (
                    this.Enabled == input.Enabled ||
                    this.Enabled.Equals(input.Enabled)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked {
                int hashCode = 41;
                // Duration
                    hashCode = (hashCode * 59) + this.Duration.GetHashCode();
                // Enabled
                    hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // No checks; a missing required Enabled is not reported.
            yield break;
        }
    }

}
