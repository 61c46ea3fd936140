using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Wraps one Reaction for nesting in a bulk request; JsonSubtypes resolves the concrete child
    /// class through ResourceType.
    /// </summary>
    [DataContract(Name = "ChildReaction")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildReaction : ChildPolicyConfigResource, IEquatable<ChildReaction>, IValidatableObject {
        private Reaction _Reaction;
        /// <summary>
        /// Configuration root
        /// </summary>
        /// <value>Configuration root</value>
        [DataMember(Name = "Reaction", IsRequired = true, EmitDefaultValue = false)]
        public Reaction Reaction {
            get { return _Reaction; }
            // The flag is set on every assignment, so an explicit null is serialized; a
            // never-assigned value is omitted.
            set {
                _Reaction = value;
                _flagReaction = true;
            }
        }

        /// <summary>
        /// Returns true if Reaction has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeReaction() {
            // Newtonsoft.Json calls this method by name, so it has to match the property name.
            return _flagReaction;
        }
        private bool _flagReaction;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildReaction" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildReaction() { }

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
            return this.Equals(input as ChildReaction);
        }

        /// <summary>
        /// Returns true if ChildReaction instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildReaction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildReaction input) {
            if (input == null)
                return false;

            // The base fields must match, and the reactions must be the same reference, both null,
            // or equal by their own Equals.
            return base.Equals(input) && 
                (
                    this.Reaction == input.Reaction ||
                    (this.Reaction != null &&
                    this.Reaction.Equals(input.Reaction))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // A null Reaction leaves the base hash unchanged.
                int hashCode = base.GetHashCode();
                if (this.Reaction != null)
                    hashCode = hashCode * 59 + this.Reaction.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // The base results are passed through unchanged.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }

    }
}
