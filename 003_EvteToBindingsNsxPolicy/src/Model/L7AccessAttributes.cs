using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Adds no fields of its own; serialization, equality, hashing and validation all come from
    /// PolicyAttributes.
    /// </summary>
    [DataContract(Name = "L7AccessAttributes")]
    public class L7AccessAttributes : PolicyAttributes, IEquatable<L7AccessAttributes>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="L7AccessAttributes" /> class.
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public L7AccessAttributes() { }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as L7AccessAttributes);
        }

        /// <summary>
        /// Returns true if L7AccessAttributes instances are equal
        /// </summary>
        /// <param name="input">Instance of L7AccessAttributes to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L7AccessAttributes input) {
            if (input == null)
                return false;

            // Equal exactly when the inherited attributes are equal.
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Nothing is mixed in beyond the base hash, which keeps it consistent with Equals
            // above.
            int hashCode = base.GetHashCode();


            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
        } 
    }
}
