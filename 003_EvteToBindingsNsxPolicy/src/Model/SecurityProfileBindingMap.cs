using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "SecurityProfileBindingMap")]
    public partial class SecurityProfileBindingMap : PolicyConfigResource, IEquatable<SecurityProfileBindingMap>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityProfileBindingMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SecurityProfileBindingMap() : base()
        {
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // There are no fields of its own, so the JSON holds only what the base class emits.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SecurityProfileBindingMap);
        }

        /// <summary>
        /// Returns true if SecurityProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of SecurityProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SecurityProfileBindingMap input)
        {

            if (input == null)
            {
                return false;
            }
            // Equality comes entirely from PolicyConfigResource, since there is no field of its
            // own to compare.
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is the base hash unchanged, which keeps it consistent with the equality
            // check.
            int hashCode = base.GetHashCode();
            return hashCode;
        }

        /// To validate all properties of the instance
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // There are no rules of its own; only the base checks run.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }
}
