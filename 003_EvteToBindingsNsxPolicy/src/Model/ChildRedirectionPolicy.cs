using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Wraps one RedirectionPolicy for nesting in a bulk request; JsonSubtypes picks the concrete
    /// child class from ResourceType.
    /// </summary>
    [DataContract(Name = "ChildRedirectionPolicy")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildRedirectionPolicy : ChildPolicyConfigResource, IEquatable<ChildRedirectionPolicy>, IValidatableObject {
        private RedirectionPolicy _RedirectionPolicy;
        /// <summary>
        /// Configuration root
        /// </summary>
        /// <value>Configuration root</value>
        [DataMember(Name = "RedirectionPolicy", IsRequired = true, EmitDefaultValue = false)]
        public RedirectionPolicy RedirectionPolicy {
            get { return _RedirectionPolicy; }
            // Any assignment, null included, marks the value as set, so only a never-assigned
            // policy is left out of the JSON.
            set {
                _RedirectionPolicy = value;
                _flagRedirectionPolicy = true;
            }
        }

        /// <summary>
        /// Returns true if RedirectionPolicy has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRedirectionPolicy() {
            // Newtonsoft.Json links this method to the property by name, so the two names must
            // stay in step.
            return _flagRedirectionPolicy;
        }
        private bool _flagRedirectionPolicy;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildRedirectionPolicy" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildRedirectionPolicy() { }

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
            return this.Equals(input as ChildRedirectionPolicy);
        }

        /// <summary>
        /// Returns true if ChildRedirectionPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildRedirectionPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildRedirectionPolicy input) {
            if (input == null)
                return false;

            // The base fields must match, and the policies must be the same reference, both null,
            // or equal by their own Equals.
            return base.Equals(input) && 
                (
                    this.RedirectionPolicy == input.RedirectionPolicy ||
                    (this.RedirectionPolicy != null &&
                    this.RedirectionPolicy.Equals(input.RedirectionPolicy))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // A null policy adds nothing to the hash; overflow wraps around inside unchecked.
                int hashCode = base.GetHashCode();
                if (this.RedirectionPolicy != null)
                    hashCode = hashCode * 59 + this.RedirectionPolicy.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // No checks beyond those of the base class are made.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }

    }
}
