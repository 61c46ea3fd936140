using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Policy Security profile binding map is a resource used to apply a profile to ports / port groups.
    /// </summary>
    [DataContract(Name = "GeneralSecurityProfileBindingMap")]
    public partial class GeneralSecurityProfileBindingMap : ProfileBindingMap, IEquatable<GeneralSecurityProfileBindingMap>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GeneralSecurityProfileBindingMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GeneralSecurityProfileBindingMap() : base()
        {
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // This type adds no fields, so the JSON holds only the members declared in the base
            // class.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast returns null for any other type, and Equals then returns false.
            return this.Equals(input as GeneralSecurityProfileBindingMap);
        }

        /// <summary>
        /// Returns true if GeneralSecurityProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of GeneralSecurityProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GeneralSecurityProfileBindingMap input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality rests entirely on the base members, since this class declares none.
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Kept equal to the base hash so it matches the base-only equality.
            int hashCode = base.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach (var x in base.Validate(validationContext))
            {
                // Only the base checks apply.
                yield return x;
            }
        }
    }
}
