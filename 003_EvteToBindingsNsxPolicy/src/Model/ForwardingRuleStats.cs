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
    /// Statistics of Routing Forwarding Rule.
    /// </summary>
    [DataContract(Name = "ForwardingRuleStats")]
    public class ForwardingRuleStats : RuleStatistics,  IEquatable<ForwardingRuleStats>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ForwardingRuleStats" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ForwardingRuleStats() { }



        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Adds no fields, so the output holds only what RuleStatistics writes.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ForwardingRuleStats);
        }

        /// <summary>
        /// Returns true if ForwardingRuleStats instances are equal
        /// </summary>
        /// <param name="input">Instance of ForwardingRuleStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ForwardingRuleStats input)
        {
            if (input == null)
                return false;
            // Equality rests entirely on RuleStatistics, so this type adds nothing of its own to
            // compare.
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
                // Same hash as the base; kept consistent with the Equals above.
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
            // Only RuleStatistics checks apply.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }
}
