using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System;
using Newtonsoft.Json;

#pragma warning disable 1591

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Application Learning Confidence Override
    /// </summary>
    [DataContract(Name = "ALBAppLearningConfidenceOverride")]
    public class ALBAppLearningConfidenceOverride : IEquatable<ALBAppLearningConfidenceOverride>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBAppLearningConfidenceOverride" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBAppLearningConfidenceOverride()
        {
        }

        /// <summary>
        /// Each of the four cut-off scores carries its own set flag, so only assigned scores are
        /// sent.
        /// </summary>
        private long _ConfidHighValue;
        private bool _flagConfidHighValue;

        /// <summary>
        /// Confidence score for HIGH confidence cut-off
        /// </summary>
        /// <value>Confidence score for HIGH confidence cut-off</value>
        [DataMember(Name = "confid_high_value", EmitDefaultValue = false)]
        public long ConfidHighValue
        {
            get { return _ConfidHighValue; }
            set
            {
                _ConfidHighValue = value;
                // Assigning zero still marks the score as set; its default value is zero as well,
                // so the flag is the only way to tell "set to 0" from "never set".
                _flagConfidHighValue = true;
            }
        }

        /// <summary>
        /// Gets or Sets _flagConfidHighValue
        /// </summary>
        public bool ShouldSerializeConfidHighValue()
        {
            // Newtonsoft.Json finds this method by its name and uses it to decide whether to write
            // "confid_high_value".
            return _flagConfidHighValue;
        }
        private long _ConfidLowValue;
        private bool _flagConfidLowValue;

        /// <summary>
        /// Confidence score for LOW confidence cut-off
        /// </summary>
        /// <value>Confidence score for LOW confidence cut-off</value>
        [DataMember(Name = "confid_low_value", EmitDefaultValue = false)]
        public long ConfidLowValue
        {
            get { return _ConfidLowValue; }
            set
            {
                _ConfidLowValue = value;
                _flagConfidLowValue = true;
            }
        }

        /// <summary>
        /// Gets or Sets _flagConfidLowValue
        /// </summary>
        public bool ShouldSerializeConfidLowValue()
        {
            return _flagConfidLowValue;
        }
        private long _ConfidProbableValue;
        private bool _flagConfidProbableValue;

        /// <summary>
        /// Confidence score for PROBABLE confidence cut-off
        /// </summary>
        /// <value>Confidence score for PROBABLE confidence cut-off</value>
        [DataMember(Name = "confid_probable_value", EmitDefaultValue = false)]
        public long ConfidProbableValue
        {
            get { return _ConfidProbableValue; }
            set
            {
                _ConfidProbableValue = value;
                _flagConfidProbableValue = true;
            }
        }

        /// <summary>
        /// Gets or Sets _flagConfidProbableValue
        /// </summary>
        public bool ShouldSerializeConfidProbableValue()
        {
            return _flagConfidProbableValue;
        }
        private long _ConfidVeryHighValue;
        private bool _flagConfidVeryHighValue;

        /// <summary>
        /// Confidence score for VERY HIGH confidence cut-off
        /// </summary>
        /// <value>Confidence score for VERY HIGH confidence cut-off</value>
        [DataMember(Name = "confid_very_high_value", EmitDefaultValue = false)]
        public long ConfidVeryHighValue
        {
            get { return _ConfidVeryHighValue; }
            set
            {
                _ConfidVeryHighValue = value;
                _flagConfidVeryHighValue = true;
            }
        }

        /// <summary>
        /// Gets or Sets _flagConfidVeryHighValue
        /// </summary>
        public bool ShouldSerializeConfidVeryHighValue()
        {
            return _flagConfidVeryHighValue;
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether the other is equal or not.</returns>
        public override  bool Equals(object input)
        {
            return this.Equals(input as ALBAppLearningConfidenceOverride);
        }

        /// <summary>
        /// Returns true if ALBAppLearningConfidenceOverride instances are equal.
        /// </summary>
        /// <param name="input">Instance of ALBAppLearningConfidenceOverride to be compared.</param>
        /// <returns>Boolean value indicating whether the other is equal or not.</returns>
        public bool Equals(ALBAppLearningConfidenceOverride input)
        {
            if (input == null)
                return false;

            // Each score is compared as a plain long, and the set flags play no part. An override
            // with nothing assigned therefore equals one with all four scores explicitly set to
            // zero.
            return
                (
                    this.ConfidHighValue == input.ConfidHighValue ||
                    (this.ConfidHighValue.Equals(input.ConfidHighValue))
                ) && 
                (
                    this.ConfidLowValue == input.ConfidLowValue ||
                    (this.ConfidLowValue.Equals(input.ConfidLowValue))
                ) && 
                (
                    this.ConfidProbableValue == input.ConfidProbableValue ||
                    (this.ConfidProbableValue.Equals(input.ConfidProbableValue))
                ) && 
                (
                    this.ConfidVeryHighValue == input.ConfidVeryHighValue ||
                    (this.ConfidVeryHighValue.Equals(input.ConfidVeryHighValue))
                );
        }

        /// <summary>
        /// Gets hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, times 59 per score, in declaration order. For example, with all four
                // scores at zero the result is 41 × 59⁴, wrapped to 32 bits.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.ConfidHighValue.GetHashCode();
                hashCode = (hashCode * 59) + this.ConfidLowValue.GetHashCode();
                hashCode = (hashCode * 59) + this.ConfidProbableValue.GetHashCode();
                hashCode = (hashCode * 59) + this.ConfidVeryHighValue.GetHashCode();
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
            // No range limits are defined for these scores, so validation never reports an error.
            yield break;
        }
    }

}
