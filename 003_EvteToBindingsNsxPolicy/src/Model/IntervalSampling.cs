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
    /// Sampling parameter for sampling probability of syslog support.
    /// [DataContract]
    /// </summary>
    [DataContract(Name = "IntervalSampling")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "sampling_type")]
    public class IntervalSampling : SamplingArgument, IEquatable<IntervalSampling>, IValidatableObject
    {
        /// <summary>
        /// The flag lets an unset interval be told apart from a deliberate 0, which is invalid.
        /// </summary>
        private long _SamplingInterval;
        private bool _flagSamplingInterval;
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="IntervalSampling" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IntervalSampling() { }
        #endregion

        #region Properties
        /// <summary>
        /// Sampling Interval cound in seconds.
        /// Minimum: 1, Maximum: 30000
        /// </summary>
        [DataMember(Name="sampling_interval", IsRequired=true, EmitDefaultValue=false)]
        public long SamplingInterval { 
            // The interval is returned exactly as stored; no conversion is applied.
            get {
                return _SamplingInterval;
            }
            set { 
                // Any assignment, out-of-range values included, marks the interval for output and
                // for checking.
                _SamplingInterval = value;
                _flagSamplingInterval = true;
            }
        }
        /// <summary>
        /// Returns true if SamplingInterval has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSamplingInterval() {
            // SamplingInterval is marked IsRequired, yet it is written only after it has been
            // assigned.
            return _flagSamplingInterval;
        }
        #endregion

        #region Methods
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override String ToJson() {
            // The converter attribute on this class picks the SamplingArgument subtype from
            // SamplingType when deserializing.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as IntervalSampling);
        }

        /// <summary>
        /// Returns true if IntervalSampling instances are equal
        /// </summary>
        /// <param name="input">Instance of IntervalSampling to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IntervalSampling input) {
            if (input == null)
                return false;

            // The SamplingArgument base fields and the interval must both match.
            return 
                base.Equals(input) &&
                (
                    this.SamplingInterval == input.SamplingInterval ||
                    (this.SamplingInterval.Equals(input.SamplingInterval))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash chains from the base hash so that it agrees with Equals.
            int hashCode = base.GetHashCode();
            hashCode = hashCode * 59 + this.SamplingInterval.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Base errors are returned before this class's range checks.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }

            // The allowed range is 1 to 30000. For example, 30000 passes, while 30001 yields this
            // error.
            if (this._flagSamplingInterval && this.SamplingInterval > 30000) {
                yield return new ValidationResult("Invalid value for SamplingInterval, must be a value less than or equal to 30000.", new[] { "SamplingInterval" });
            }
            // An explicit 0 is reported here, but an interval that was never set is skipped.
            if (this._flagSamplingInterval && this.SamplingInterval < 1) {
                yield return new ValidationResult("Invalid value for SamplingInterval, must be a value greater than or equal to 1.", new[] { "SamplingInterval" });
            }

            yield break;
        }
        #endregion
    }
}
