using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Graceful restart timer values. Each field carries a set flag that controls serialization and
    /// whether its range is checked.
    /// </summary>
    [DataContract(Name = "BgpGracefulRestartTimer")]
    public class BgpGracefulRestartTimer : IEquatable<BgpGracefulRestartTimer>, IValidatableObject
    {
        private long _RestartTimer;
        /// <summary>
        /// Once raised, the set flags are never cleared.
        /// </summary>
        private bool _flagRestartTimer;
        private long _StaleRouteTimer;
        private bool _flagStaleRouteTimer;

        /// <summary>
        /// Gets or Sets RestartTimer
        /// </summary>
        [DataMember(Name="restart_timer", EmitDefaultValue=false)]
        public long RestartTimer
        {
            get { return _RestartTimer; }
            set
            {
                _RestartTimer = value;
                _flagRestartTimer = true;
            }
        }

        /// <summary>
        /// Returns true if RestartTimer has been set.
        /// </summary>
        public bool ShouldSerializeRestartTimer() { return _flagRestartTimer; }

        /// <summary>
        /// Initializes a new instance of the<see cref="BgpGracefulRestartTimer" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BgpGracefulRestartTimer()
        {
        }
    
        /// <summary>
        /// Gets or Sets StaleRouteTimer
        /// </summary>
        [DataMember(Name="stale_route_timer", EmitDefaultValue=false)]
        public long StaleRouteTimer
        {
            get { return _StaleRouteTimer; }
            set
            {
                _StaleRouteTimer = value;
                _flagStaleRouteTimer = true;
            }
        }

        /// <summary>
        /// Returns true if StaleRouteTimer has been set.
        /// </summary>
        public bool ShouldSerializeStaleRouteTimer() { return _flagStaleRouteTimer; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // If input is not a BgpGracefulRestartTimer, the cast gives null and the comparison
            // returns false.
            return this.Equals(input as BgpGracefulRestartTimer);
        }

        /// <summary>
        /// Returns true if BgpGracefulRestartTimer instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpGracefulRestartTimer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpGracefulRestartTimer input)
        {
            if (input == null)
                return false;

            // Equality compares only the two values. An unset timer (0) equals one explicitly set
            // to 0.
            return 
                (
                    this.RestartTimer == input.RestartTimer ||
                    (this.RestartTimer.Equals(input.RestartTimer))
                ) && 
                (
                    this.StaleRouteTimer == input.StaleRouteTimer ||
                    (this.StaleRouteTimer.Equals(input.StaleRouteTimer))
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
                // long.GetHashCode folds the 64-bit value into 32 bits. With both timers at 0 the
                // result is 41 * 59^2 = 142721.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.RestartTimer.GetHashCode();
                    hashCode = (hashCode * 59) + this.StaleRouteTimer.GetHashCode();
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
          // RestartTimer (long) maximum
          if(_flagRestartTimer && this.RestartTimer > 3600)
          {
            // A set RestartTimer must lie between 1 and 3600 inclusive. An assigned 0 fails the
            // minimum check, while an unset 0 is skipped.
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RestartTimer, must be a value less than or equal to 3600.", new [] { "RestartTimer" });
          }

          // RestartTimer (long) minimum
          if(_flagRestartTimer && this.RestartTimer < 1)
          {
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RestartTimer, must be a value greater than or equal to 1.", new [] { "RestartTimer" });
          }

          // StaleRouteTimer (long) maximum
          if(_flagStaleRouteTimer && this.StaleRouteTimer > 3600)
          {
            // StaleRouteTimer has the same 1 to 3600 inclusive range as RestartTimer and is
            // checked only when its flag is raised.
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for StaleRouteTimer, must be a value less than or equal to 3600.", new [] { "StaleRouteTimer" });
          }

          // StaleRouteTimer (long) minimum
          if(_flagStaleRouteTimer && this.StaleRouteTimer < 1)
          {
            yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for StaleRouteTimer, must be a value greater than or equal to 1.", new [] { "StaleRouteTimer" });
          }
        
          yield break;
        }
    }

}
