using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Reference that adds a read-only Path to ResourceReference. Path is received but never sent.
    /// </summary>
    [DataContract(Name = "PolicyResourceReference")]
    public class PolicyResourceReference : ResourceReference, IEquatable<PolicyResourceReference>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Path
        /// </summary>
        [DataMember(Name = "path", EmitDefaultValue = false)]
        public string Path { get; private set; }
        /// <summary>
        /// Returns false as Path should not be serialized given that it's read-only.
        /// </summary>
        /// false
        public bool ShouldSerializePath() {
            // Always false, so Path never appears in outgoing JSON.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyResourceReference" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyResourceReference() { }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>Object Json in string format</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyResourceReference);
        }

        /// <summary>
        /// Returns true if PolicyResourceReference instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyResourceReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyResourceReference input)
        {
            if (input == null)
                return false;

            // Equal when the ResourceReference fields match and the Path strings match, or both
            // are null.
            return 
                base.Equals(input) && 
                (
                    this.Path == input.Path ||
                    (this.Path != null &&
                    this.Path.Equals(input.Path))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {  // Overflow is fine, just wrap
                // Chains from the base hash and adds Path only when it is non-null.
                int hashCode = base.GetHashCode();
                if (this.Path != null)
                    hashCode = (hashCode * 59) + this.Path.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Only ResourceReference's checks apply; nothing is validated for Path.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
        }
    }

}
