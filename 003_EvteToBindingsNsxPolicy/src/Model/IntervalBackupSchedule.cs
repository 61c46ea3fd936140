using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Object = System.Object;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Backup scheduled at regular intervals.
    /// [DataContract]
    /// </summary>
    [DataContract(Name = "IntervalBackupSchedule")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class IntervalBackupSchedule : BackupSchedule, IEquatable<IntervalBackupSchedule>, IValidatableObject
    {
        /// <summary>
        /// The flag separates "never set" from an explicit 0, which is below the minimum.
        /// </summary>
        private long _SecondsBetweenBackups;
        private bool _flagSecondsBetweenBackups;
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="IntervalBackupSchedule" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IntervalBackupSchedule() { }
        #endregion

        #region Properties
        /// <summary>
        /// Interval in seconds between backup attempts.
        /// Minimum: 300, Maximum: 86400
        /// </summary>
        [DataMember(Name="seconds_between_backups", EmitDefaultValue=false)]
        public long SecondsBetweenBackups { 
            // SecondsBetweenBackups is read back exactly as stored; it is neither converted nor
            // clamped.
            get {
                return _SecondsBetweenBackups;
            }
            set { 
                // Any assignment marks the value for output and turns on both range checks in
                // Validate.
                _SecondsBetweenBackups = value;
                _flagSecondsBetweenBackups = true;
            }
        }
        /// <summary>
        /// Returns true if SecondsBetweenBackups has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSecondsBetweenBackups() {
            // An unset interval is left out of the JSON altogether rather than being sent as 0.
            return _flagSecondsBetweenBackups;
        }
        #endregion

        #region Methods
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override String ToJson() {
            // The JsonSubtypes converter on this class uses ResourceType to pick the concrete
            // BackupSchedule subtype when reading.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as IntervalBackupSchedule);
        }

        /// <summary>
        /// Returns true if IntervalBackupSchedule instances are equal
        /// </summary>
        /// <param name="input">Instance of IntervalBackupSchedule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IntervalBackupSchedule input) {
            if (input == null)
                return false;

            // The BackupSchedule base fields must match, as well as the interval.
            return 
                base.Equals(input) &&
                (
                    this.SecondsBetweenBackups == input.SecondsBetweenBackups ||
                    (this.SecondsBetweenBackups.Equals(input.SecondsBetweenBackups))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The interval is always mixed into the hash, even when it has never been set.
            int hashCode = base.GetHashCode();
            hashCode = hashCode * 59 + this.SecondsBetweenBackups.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // The base results come first, so a caller sees the BackupSchedule errors before this
            // class's range errors.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }

            // The allowed range is 300 to 86400 seconds, that is, from five minutes up to one day.
            // For example, 3600, an hourly backup, passes.
            if (this._flagSecondsBetweenBackups && this.SecondsBetweenBackups > 86400) {
                yield return new ValidationResult("Invalid value for SecondsBetweenBackups, must be a value less than or equal to 86400.", new[] { "SecondsBetweenBackups" });
            }
            // A set value of 0 or 299 fails here, but an unset interval is not checked at all.
            if (this._flagSecondsBetweenBackups && this.SecondsBetweenBackups < 300) {
                yield return new ValidationResult("Invalid value for SecondsBetweenBackups, must be a value greater than or equal to 300.", new[] { "SecondsBetweenBackups" });
            }

            yield break;
        }
        #endregion
    }
}
