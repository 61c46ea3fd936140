namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Formatting = Newtonsoft.Json.Formatting;
    /// <summary>
    /// AggregatePolicyRuntimeInfo Aggregate Response Object.
    /// </summary>
    [DataContract(Name = "AggregatePolicyRuntimeInfo")]
    public partial class AggregatePolicyRuntimeInfo : IEquatable<AggregatePolicyRuntimeInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AggregatePolicyRuntimeInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AggregatePolicyRuntimeInfo() { }
        /// <summary>
        /// Absolute path of the intent for which runtime info is rendered.
        /// </summary>
        /// <value>Absolute path of the intent for which runtime info is rendered</value>
        [DataMember(Name = "intent_path", EmitDefaultValue = false)]
        public string IntentPath { get; private set; }
        
        ///<inheritdoc/>
        public bool ShouldSerializeIntentPath() {
            
            // IntentPath is set only when a response is read, so it is never sent back in a
            // request body.
            return false;
        }
        
        ///<inheritdoc/>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        ///<inheritdoc/>
        public override bool Equals(object input) {
            return this.Equals(input as AggregatePolicyRuntimeInfo);
        }
        ///<inheritdoc/>
        public bool Equals(AggregatePolicyRuntimeInfo input) {
            if (input == null) {
                return false;
            }
            // A null IntentPath equals only another null; the comparison is ordinal and
            // case-sensitive, as string.Equals is.
            return 
                (
                    this.IntentPath == input.IntentPath ||
                    (this.IntentPath != null &&
                    this.IntentPath.Equals(input.IntentPath))
                );
        }

        ///<inheritdoc/>
        public override int GetHashCode() {
            unchecked {
                // Seed 41 and multiplier 59 combine fields; unchecked lets the product wrap
                // instead of throwing on overflow.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                if (this.IntentPath != null) {
                    hashCode = (hashCode * 59) + this.IntentPath.GetHashCode();
                }
                return hashCode;
            }
        }
        
        // Excluded Validate since no validation properties found
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            yield break;
        }
    }

}
