using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Structure representing a link indicating that it will point to the same resource usually \&quot;self\&quot;. It does not contain an href attribute. This can be set in any of the responses (GET responses). This is required by the RFC for JSON HAL. Please see http://tools.ietf.org/html/draft-kelly-json-hal-00 for details.  
    /// </summary>
    [DataContract(Name = "SelfResourceLink")]
    public class SelfResourceLink : ResourceLink, IEquatable<SelfResourceLink>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SelfResourceLink" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SelfResourceLink() : base()
        {
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The class adds no members, so the output matches ResourceLink's properties.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SelfResourceLink);
        }

        /// <summary>
        /// Returns true if SelfResourceLink instances are equal
        /// </summary>
        /// <param name="input">Instance of SelfResourceLink to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SelfResourceLink input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality depends entirely on the ResourceLink fields, so any SelfResourceLink and
            // ResourceLink holding the same values compare as equal from the base side.
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This keeps the hash consistent with Equals, which also adds nothing beyond the base.
            int hashCode = base.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // There are no extra rules, so validation results are exactly the base ones.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
