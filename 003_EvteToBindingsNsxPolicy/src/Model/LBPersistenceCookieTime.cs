using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Load balancer persistence cookie time
    /// </summary>
    [DataContract(Name = "LBPersistenceCookieTime")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public class LBPersistenceCookieTime : LBCookieTime, IEquatable<LBPersistenceCookieTime>, IValidatableObject
    {
        /// <summary>
        /// The value is required by the data contract, but the flag still controls emission. A new
        /// instance whose CookieMaxIdle is never assigned leaves it out of the JSON entirely.
        /// </summary>
        private long _CookieMaxIdle;
        private bool _flagCookieMaxIdle;
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public LBPersistenceCookieTime() { }

        /// <summary>
        /// BHTTP persistence cookie max idle time in seconds<p/>         HTTP persistence cookie would be deleted if the browser session is idle for longer than this period
        /// </summary>
        /// <value>BHTTP persistence cookie max idle time in seconds<p/>         HTTP persistence cookie would be deleted if the browser session is idle for longer than this period</value>
        [DataMember(Name = "cookie_max_idle", IsRequired = true, EmitDefaultValue = false)]
        public long CookieMaxIdle
        {
            get {
                return _CookieMaxIdle; 
            }
            // Setting the value, including to 0, raises the flag that drives both
            // ShouldSerializeCookieMaxIdle and the range checks below.
            set
            {
                _CookieMaxIdle = value;
                _flagCookieMaxIdle = true;
            }
        }

        /// <summary>
        /// Returns whether CookieMaxIdle has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCookieMaxIdle() => _flagCookieMaxIdle;

        /// <summary>
        /// Returns a JSON string representation of the object
        /// </summary>
        /// <returns>A JSON string representation of the object</returns>
        public override string ToJson() => JsonConvert.SerializeObject(this, Formatting.Indented);

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => this.Equals(input as LBPersistenceCookieTime);

        /// <summary>
        /// Returns true if LBPersistenceCookieTime instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPersistenceCookieTime to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBPersistenceCookieTime input) {
            // Null input, or an object that is not this type when called through the object
            // overload, is unequal.
            if (input == null)
                return false;
            // Equality ignores whether the field was set, so an unset instance equals one
            // explicitly set to 0.
            return 
                base.Equals(input) && 
                (
                    this.CookieMaxIdle == input.CookieMaxIdle ||
                    (this.CookieMaxIdle != null && 
                    this.CookieMaxIdle.Equals(input.CookieMaxIdle))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // This mirrors Equals, combining the base hash with the single value by multiplying by
            // 59 with unchecked wraparound.
            int hashCode = base.GetHashCode();
            hashCode = (hashCode * 59) + this.CookieMaxIdle.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
         /// <param name="validationContext">Validation context</param>
         /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Inherited validation results come before this type's own results.
            foreach (var baseValidationResult in base.Validate(validationContext))
            {
                yield return baseValidationResult;
            }

            // CookieMaxIdle (long) maximum
            if(_flagCookieMaxIdle && this.CookieMaxIdle > (long)2147483647)
            {
                yield return new ValidationResult("Invalid value for CookieMaxIdle, must be a value less than or equal to 2147483647.", new [] { "CookieMaxIdle" });
            }

            // CookieMaxIdle (long) minimum
            if (_flagCookieMaxIdle && this.CookieMaxIdle < (long)1)
            {
                yield return new ValidationResult("Invalid value for CookieMaxIdle, must be a value greater than or equal to 1.", new [] { "CookieMaxIdle" });
            }
        }
    }
}
