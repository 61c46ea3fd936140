using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LBJwtSymmetricKey
    /// </summary>
    [DataContract(Name = "LBJwtSymmetricKey")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "type")]
    public class LBJwtSymmetricKey : LBJwtKey, IEquatable<LBJwtSymmetricKey>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LBJwtSymmetricKey" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBJwtSymmetricKey() { }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // This subtype declares no fields of its own, so the output carries only the inherited
            // "type".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBJwtSymmetricKey);
        }

        /// <summary>
        /// Returns true if LBJwtSymmetricKey instances are equal
        /// </summary>
        /// <param name="input">Instance of LBJwtSymmetricKey to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBJwtSymmetricKey input)
        {
            if (input == null)
                return false;

            // Equal whenever the Type values match; there are no other fields to compare.
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Same as the base hash, which keeps it consistent with Equals.
            var hashCode = base.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Passes through the base results unchanged.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }

    }
}
