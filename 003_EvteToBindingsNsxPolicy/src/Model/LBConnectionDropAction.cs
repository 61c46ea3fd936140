using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Drops the request when there is a match for the specified condition.
    /// </summary>
    [DataContract(Name = "LBConnectionDropAction")]
      [JsonConverter(typeof(JsonSubtypes), "type" )]
    public partial class LBConnectionDropAction : LBRuleAction, IEquatable<LBConnectionDropAction>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LBConnectionDropAction" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBConnectionDropAction() : base()
        {
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBConnectionDropAction);
        }

        /// <summary>
        /// Returns true if LBConnectionDropAction instances are equal
        /// </summary>
        /// <param name="input">Instance of LBConnectionDropAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBConnectionDropAction input)
        {
            if (input == null)
                return false;

            // This class adds no fields of its own, so equality rests entirely on LBRuleAction.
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
                // Same as the base hash, which keeps the hash consistent with Equals above.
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
            // Has no checks of its own, so it only passes on whatever the base validation reports.
            foreach (var x in base.Validate(validationContext))
                yield return x;
        }
    }
}
