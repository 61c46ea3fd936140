using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged collection of Rules
    /// </summary>
    [DataContract(Name = "BaseRuleListResult")]
    public class BaseRuleListResult : ListResult, IEquatable<BaseRuleListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BaseRuleListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BaseRuleListResult() 
        { 
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // This paged result adds no fields, so serialization, equality and hashing all come
            // from ListResult.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BaseRuleListResult);
        }

        /// <summary>
        /// Returns true if BaseRuleListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseRuleListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseRuleListResult input)
        {
            if (input == null)
                return false;

            // Equality rests entirely on the base type; any two results with equal base fields are
            // equal.
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash must agree with Equals above, so it also uses only the base hash.
                int hashCode = base.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No checks of its own; whatever ListResult reports is passed through unchanged.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }

    }

}
