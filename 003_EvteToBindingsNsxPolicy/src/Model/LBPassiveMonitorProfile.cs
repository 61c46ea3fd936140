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
    /// Passive monitor profile
    /// </summary>
    [DataContract(Name = "LBPassiveMonitorProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class LBPassiveMonitorProfile : LBMonitorProfile, IEquatable<LBPassiveMonitorProfile>, IValidatableObject
    {
        /// <summary>
        /// Each value field is paired with a flag that its setter raises. The flag, not the value,
        /// decides serialization and validation, so an explicit 0 is told apart from "never set".
        /// </summary>
        private long _MaxFails;
        private bool _flagMaxFails;
        private long _Timeout;
        private bool _flagTimeout;
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public LBPassiveMonitorProfile() { }

        /// <summary>
        /// Number of failures after which the server is marked down
        /// </summary>
        /// <value>Number of failures after which the server is marked down</value>
        [DataMember(Name = "max_fails", EmitDefaultValue = false)]
        public long MaxFails
        {
            get {
                return _MaxFails; 
            }
            // Assigning any value, even the default 0, marks the field as set. Only a fresh
            // instance leaves it unsent.
            set
            {
                _MaxFails = value;
                _flagMaxFails = true;
            }
        }

        /// <summary>
        /// Returns whether MaxFails has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMaxFails() => _flagMaxFails;

        /// <summary>
        /// Monitor timeout in seconds
        /// </summary>
        /// <value>Monitor timeout in seconds</value>
        [DataMember(Name = "timeout", EmitDefaultValue = false)]
        public long Timeout
        {
            get {
                return _Timeout; 
            }
            set
            {
                _Timeout = value;
                _flagTimeout = true;
            }
        }

        /// <summary>
        /// Returns whether Timeout has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTimeout() => _flagTimeout;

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
        public override bool Equals(object input) => this.Equals(input as LBPassiveMonitorProfile);

        /// <summary>
        /// Returns true if LBPassiveMonitorProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPassiveMonitorProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBPassiveMonitorProfile input) {
            // A null or differently typed argument is unequal. The object overload reaches this
            // through an "as" cast that yields null.
            if (input == null)
                return false;
            // The set flags take no part in equality. An unset MaxFails and one explicitly set to
            // 0 compare equal, though only the second is serialized.
            return 
                base.Equals(input) && 
                (
                    this.MaxFails == input.MaxFails ||
                    (this.MaxFails != null &&
                    this.MaxFails.Equals(input.MaxFails))
                ) && 
                base.Equals(input) && 
                (
                    this.Timeout == input.Timeout ||
                    (this.Timeout != null && 
                    this.Timeout.Equals(input.Timeout))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hashing uses the same fields as Equals, and the arithmetic wraps in the default
            // unchecked context, e.g. a large base hash times 59 can overflow without throwing.
            int hashCode = base.GetHashCode();
            hashCode = (hashCode * 59) + this.MaxFails.GetHashCode();
            hashCode = (hashCode * 59) + this.Timeout.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
         /// <param name="validationContext">Validation context</param>
         /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base results are yielded first, so callers see inherited problems before this type's
            // range errors.
            foreach (var baseValidationResult in base.Validate(validationContext))
            {
                yield return baseValidationResult;
            }

            // MaxFails (long) maximum
            if(_flagMaxFails && this.MaxFails > (long)2147483647)
            {
                yield return new ValidationResult("Invalid value for MaxFails, must be a value less than or equal to 2147483647.", new [] { "MaxFails" });
            }

            // MaxFails (long) minimum
            if (_flagMaxFails && this.MaxFails < (long)1)
            {
                yield return new ValidationResult("Invalid value for MaxFails, must be a value greater than or equal to 1.", new [] { "MaxFails" });
            }

            // Timeout (long) maximum
            if(_flagTimeout && this.Timeout > (long)2147483647)
            {
                yield return new ValidationResult("Invalid value for Timeout, must be a value less than or equal to 2147483647.", new [] { "Timeout" });
            }

            // Timeout (long) minimum
            if (_flagTimeout && this.Timeout < (long)1)
            {
                yield return new ValidationResult("Invalid value for Timeout, must be a value greater than or equal to 1.", new [] { "Timeout" });
            }
        }
    }
}
