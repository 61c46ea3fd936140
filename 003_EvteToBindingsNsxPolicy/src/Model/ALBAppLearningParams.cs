using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System;
using Newtonsoft.Json;

#pragma warning disable 1591

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Application Learning Parameters
    /// </summary>
    [DataContract(Name = "ALBAppLearningParams")]
    public class ALBAppLearningParams : IEquatable<ALBAppLearningParams>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBAppLearningParams" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBAppLearningParams()
        {
        }

        /// <summary>
        /// The flag keeps an unset bool out of the JSON; once the value is assigned,
        /// EmitDefaultValue = true means an explicit false is still written.
        /// </summary>
        private bool _EnablePerUriLearning;
        private bool _flagEnablePerUriLearning;

        /// <summary>
        /// This field indicates whether to enable per-uri learning.
        /// </summary>
        /// <value>This field indicates whether to enable per-uri learning.</value>
        [DataMember(Name = "enable_per_uri_learning", EmitDefaultValue = true)]
        public bool EnablePerUriLearning
        {
            get { return _EnablePerUriLearning; }
            set
            {
                _EnablePerUriLearning = value;
                _flagEnablePerUriLearning = true;
            }
        }

        /// <summary>
        /// Gets or Sets _flagEnablePerUriLearning
        /// </summary>
        public bool ShouldSerializeEnablePerUriLearning()
        {
            return _flagEnablePerUriLearning;
        }
        /// <summary>
        /// MaxParams is limited to 10..1000 per uri. The unset default of 0 is only accepted
        /// because validation is skipped until the value is assigned.
        /// </summary>
        private long _MaxParams;
        private bool _flagMaxParams;

        /// <summary>
        /// This field indicates the maximum number of parameters learnt per uri
        /// Minimum: 10
        /// Maximum: 1000
        /// </summary>
        /// <value>This field indicates the maximum number of parameters learnt per uri</value>
        [DataMember(Name = "max_params", EmitDefaultValue = false)]
        public long MaxParams
        {
            get { return _MaxParams; }
            set
            {
                _MaxParams = value;
                _flagMaxParams = true;
            }
        }

        /// <summary>
        /// Gets or Sets _flagMaxParams
        /// </summary>
        public bool ShouldSerializeMaxParams()
        {
            return _flagMaxParams;
        }
        /// <summary>
        /// MaxUris is limited to 10..10000. As with MaxParams, the range is checked only after the
        /// value has been assigned.
        /// </summary>
        private long _MaxUris;
        private bool _flagMaxUris;

        /// <summary>
        /// This field indicates the maximum number of uris learnt
        /// Minimum: 10
        /// Maximum: 10000
        /// </summary>
        /// <value>This field indicates the maximum number of uris learnt</value>
        [DataMember(Name = "max_uris", EmitDefaultValue = false)]
        public long MaxUris
        {
            get { return _MaxUris; }
            set
            {
                _MaxUris = value;
                _flagMaxUris = true;
            }
        }

        /// <summary>
        /// Gets or Sets _flagMaxUris
        /// </summary>
        public bool ShouldSerializeMaxUris()
        {
            return _flagMaxUris;
        }
        /// <summary>
        /// No range is defined for MinHitsToLearn, so Validate accepts any value here, including
        /// zero and negative values.
        /// </summary>
        private long _MinHitsToLearn;
        private bool _flagMinHitsToLearn;

        /// <summary>
        /// This field indicates the minimum number of hits for a parameter to be qualified for learning
        /// </summary>
        /// <value>This field indicates the minimum number of hits for a parameter to be qualified for learning</value>
        [DataMember(Name = "min_hits_to_learn", EmitDefaultValue = false)]
        public long MinHitsToLearn
        {
            get { return _MinHitsToLearn; }
            set
            {
                _MinHitsToLearn = value;
                _flagMinHitsToLearn = true;
            }
        }

        /// <summary>
        /// Gets or Sets _flagMinHitsToLearn
        /// </summary>
        public bool ShouldSerializeMinHitsToLearn()
        {
            return _flagMinHitsToLearn;
        }
        /// <summary>
        /// SamplingPercent is limited to 1..100; for example, 10 means one request in every 10 is
        /// parsed.
        /// </summary>
        private long _SamplingPercent;
        private bool _flagSamplingPercent;

        /// <summary>
        /// This field indicates the percent of traffic to be used for learning. 10 percent indicates one out of every 10 requests will be parsed to collect statistics
        /// Minimum: 1
        /// Maximum: 100
        /// </summary>
        /// <value>This field indicates the percent of traffic to be used for learning. 10 percent indicates one out of every 10 requests will be parsed to collect statistics</value>
        [DataMember(Name = "sampling_percent", EmitDefaultValue = false)]
        public long SamplingPercent
        {
            get { return _SamplingPercent; }
            set
            {
                _SamplingPercent = value;
                _flagSamplingPercent = true;
            }
        }

        /// <summary>
        /// Gets or Sets _flagSamplingPercent
        /// </summary>
        public bool ShouldSerializeSamplingPercent()
        {
            return _flagSamplingPercent;
        }
        /// <summary>
        /// UpdateInterval is given in minutes and limited to 1..60.
        /// </summary>
        private long _UpdateInterval;
        private bool _flagUpdateInterval;

        /// <summary>
        /// This field indicates the update interval in minutes. autogainfo at each interval is updated from traffic statistics
        /// Minimum: 1
        /// Maximum: 60
        /// </summary>
        /// <value>This field indicates the update interval in minutes. autogainfo at each interval is updated from traffic statistics</value>
        [DataMember(Name = "update_interval", EmitDefaultValue = false)]
        public long UpdateInterval
        {
            get { return _UpdateInterval; }
            set
            {
                _UpdateInterval = value;
                _flagUpdateInterval = true;
            }
        }

        /// <summary>
        /// Gets or Sets _flagUpdateInterval
        /// </summary>
        public bool ShouldSerializeUpdateInterval()
        {
            return _flagUpdateInterval;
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
            return this.Equals(input as ALBAppLearningParams);
        }

        /// <summary>
        /// Returns true if ALBAppLearningParams instances are equal.
        /// </summary>
        /// <param name="input">Instance of ALBAppLearningParams to be compared.</param>
        /// <returns>Boolean value indicating whether the other is equal or not.</returns>
        public bool Equals(ALBAppLearningParams input)
        {
            if (input == null)
                return false;

            // Every field is a value type and is compared directly. Because the set flags are not
            // compared, an unset field equals one explicitly set to its default.
            return
                (
                    this.EnablePerUriLearning == input.EnablePerUriLearning ||
                    (this.EnablePerUriLearning.Equals(input.EnablePerUriLearning))
                ) && 
                (
                    this.MaxParams == input.MaxParams ||
                    (this.MaxParams.Equals(input.MaxParams))
                ) && 
                (
                    this.MaxUris == input.MaxUris ||
                    (this.MaxUris.Equals(input.MaxUris))
                ) && 
                (
                    this.MinHitsToLearn == input.MinHitsToLearn ||
                    (this.MinHitsToLearn.Equals(input.MinHitsToLearn))
                ) && 
                (
                    this.SamplingPercent == input.SamplingPercent ||
                    (this.SamplingPercent.Equals(input.SamplingPercent))
                ) && 
                (
                    this.UpdateInterval == input.UpdateInterval ||
                    (this.UpdateInterval.Equals(input.UpdateInterval))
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
                // Seed 41, times 59 per field, in declaration order, with the bool hashing as 1 or
                // 0. Reordering these lines changes the hash values that get produced.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.EnablePerUriLearning.GetHashCode();
                hashCode = (hashCode * 59) + this.MaxParams.GetHashCode();
                hashCode = (hashCode * 59) + this.MaxUris.GetHashCode();
                hashCode = (hashCode * 59) + this.MinHitsToLearn.GetHashCode();
                hashCode = (hashCode * 59) + this.SamplingPercent.GetHashCode();
                hashCode = (hashCode * 59) + this.UpdateInterval.GetHashCode();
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
            // MaxParams (long) maximum
            if(this._flagMaxParams && this.MaxParams > (long)1000)
            {
                // The checks run in order and every failure is reported, so a single call can
                // return errors for several fields at once.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxParams, must be a value less than or equal to 1000.", new [] { "MaxParams" });
            }

            // MaxParams (long) minimum
            if(this._flagMaxParams && this.MaxParams < (long)10)
            {
                // Guarded by _flagMaxParams, so a MaxParams that was never assigned (value 0) does
                // not fail the minimum of 10.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxParams, must be a value greater than or equal to 10.", new [] { "MaxParams" });
            }

            // MaxUris (long) maximum
            if(this._flagMaxUris && this.MaxUris > (long)10000)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxUris, must be a value less than or equal to 10000.", new [] { "MaxUris" });
            }

            // MaxUris (long) minimum
            if(this._flagMaxUris && this.MaxUris < (long)10)
            {
                // MaxUris shares the minimum of 10 with MaxParams but has a ten times higher
                // maximum.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxUris, must be a value greater than or equal to 10.", new [] { "MaxUris" });
            }

            // SamplingPercent (long) maximum
            if(this._flagSamplingPercent && this.SamplingPercent > (long)100)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SamplingPercent, must be a value less than or equal to 100.", new [] { "SamplingPercent" });
            }

            // SamplingPercent (long) minimum
            if(this._flagSamplingPercent && this.SamplingPercent < (long)1)
            {
                // A sampling value of 0 counts as an error only if it was explicitly assigned.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SamplingPercent, must be a value greater than or equal to 1.", new [] { "SamplingPercent" });
            }

            // UpdateInterval (long) maximum
            if(this._flagUpdateInterval && this.UpdateInterval > (long)60)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UpdateInterval, must be a value less than or equal to 60.", new [] { "UpdateInterval" });
            }

            // UpdateInterval (long) minimum
            if(this._flagUpdateInterval && this.UpdateInterval < (long)1)
            {
                // An explicit UpdateInterval of 0 fails here, while an unset one is left out of
                // both the payload and the checks.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UpdateInterval, must be a value greater than or equal to 1.", new [] { "UpdateInterval" });
            }

            yield break;
        }
    }

}
