using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Wraps one RedirectionRule for nesting in a bulk request; JsonSubtypes selects the concrete
    /// child class from ResourceType.
    /// </summary>
    [DataContract(Name = "ChildRedirectionRule")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildRedirectionRule : ChildPolicyConfigResource, IEquatable<ChildRedirectionRule>, IValidatableObject {
        private RedirectionRule _RedirectionRule;
        /// <summary>
        /// Configuration root
        /// </summary>
        /// <value>Configuration root</value>
        [DataMember(Name = "RedirectionRule", IsRequired = true, EmitDefaultValue = false)]
        public RedirectionRule RedirectionRule {
            get { return _RedirectionRule; }
            // Setting the property, even to null, marks it for output; only a never-assigned rule
            // is omitted.
            set {
                _RedirectionRule = value;
                _flagRedirectionRule = true;
            }
        }

        /// <summary>
        /// Returns true if RedirectionRule has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRedirectionRule() {
            // Newtonsoft.Json binds this method to the property by naming convention, so its name
            // follows the property name.
            return _flagRedirectionRule;
        }
        private bool _flagRedirectionRule;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildRedirectionRule" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildRedirectionRule() { }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ChildRedirectionRule);
        }

        /// <summary>
        /// Returns true if ChildRedirectionRule instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildRedirectionRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildRedirectionRule input) {
            if (input == null)
                return false;

            // The base fields must match, and the rules must be the same reference, both null, or
            // equal by their own Equals.
            return base.Equals(input) && 
                (
                    this.RedirectionRule == input.RedirectionRule ||
                    (this.RedirectionRule != null &&
                    this.RedirectionRule.Equals(input.RedirectionRule))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // A null rule leaves the base hash unchanged.
                int hashCode = base.GetHashCode();
                if (this.RedirectionRule != null)
                    hashCode = hashCode * 59 + this.RedirectionRule.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // The base results are returned unchanged.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }

    }
}
