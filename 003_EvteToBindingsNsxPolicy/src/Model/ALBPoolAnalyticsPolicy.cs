using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Data model for a pool's analytics settings. A field is written to JSON only after its setter
    /// has run, so an untouched field is left out of the request instead of being sent as false.
    /// </summary>
    [DataContract(Name = "ALBPoolAnalyticsPolicy")]
    public class ALBPoolAnalyticsPolicy : System.IEquatable<ALBPoolAnalyticsPolicy>, System.ComponentModel.DataAnnotations.IValidatableObject
    {
        private bool _EnableRealtimeMetrics;
        /// <summary>
        /// Set by the setter and never cleared. Assigning false still marks the field as set, so an
        /// explicit false is sent.
        /// </summary>
        private bool _flagEnableRealtimeMetrics;

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBPoolAnalyticsPolicy" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public ALBPoolAnalyticsPolicy()        { }


        /// <summary>
        /// A flag to enable realtime metrics for a pool
        /// </summary>
        /// <value>A flag to enable realtime metrics for a pool</value>
        [System.Runtime.Serialization.DataMember(Name = "enable_realtime_metrics", EmitDefaultValue = true)]
        public bool EnableRealtimeMetrics
        {
            get
            {
                return _EnableRealtimeMetrics;
            }
            set
            {
                _EnableRealtimeMetrics = value;
                // Marks the field as set even when the value equals the default.
                _flagEnableRealtimeMetrics = true;
            }
        }

        // Returns if the EnableRealtimeMetrics property should be serialized
        public bool ShouldSerializeEnableRealtimeMetrics()
        {
           // Newtonsoft.Json calls ShouldSerialize<Name> by convention. Renaming this method or
           // the property silently drops the field from the output.
           return _flagEnableRealtimeMetrics;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBPoolAnalyticsPolicy);
        }

        /// <summary>
        /// Returns true if ALBPoolAnalyticsPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBPoolAnalyticsPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBPoolAnalyticsPolicy input)
        {
            if (input == null) {
                return false;
            }
            // Equality looks only at the value and not at the set flag. An instance that never set
            // the field equals one that set it to false.
            if (this.EnableRealtimeMetrics != input.EnableRealtimeMetrics)
            {
                // Reached only when the values differ, so this always returns false.
                return this.EnableRealtimeMetrics.Equals(input.EnableRealtimeMetrics);
            }

            return true;

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine
            {
                int hashCode = 41;
                // Seed 41 and multiplier 59 match the other models. The hash depends only on the
                // value, which keeps it consistent with Equals.
                hashCode = (hashCode * 59) + this.EnableRealtimeMetrics.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // There are no range rules for this model, so validation never reports anything.
            yield break;
        }
    }

}
