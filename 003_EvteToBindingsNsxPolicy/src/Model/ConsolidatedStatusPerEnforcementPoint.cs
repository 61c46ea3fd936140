using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Polymorphic base: when ResourceType is "ConsolidatedStatusNsxT", JsonSubtypes creates a
    /// ConsolidatedStatusNsxT; other values fall back to this class.
    /// </summary>
    [DataContract(Name = "ConsolidatedStatusPerEnforcementPoint")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(ConsolidatedStatusNsxT), "ConsolidatedStatusNsxT")]
    public class ConsolidatedStatusPerEnforcementPoint : BaseConsolidatedStatusPerEnforcementPoint, IEquatable<ConsolidatedStatusPerEnforcementPoint>, IValidatableObject
    {
        /// <summary>
        /// To support deserialization of Resource base class.
        /// </summary>
        [JsonConstructor]
        public ConsolidatedStatusPerEnforcementPoint()
        {
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as ConsolidatedStatusPerEnforcementPoint);
        }

        /// <summary>
        /// Returns true if ConsolidatedStatusPerEnforcementPoint instances are equal
        /// </summary>
        /// <param name="input">Instance of ConsolidatedStatusPerEnforcementPoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConsolidatedStatusPerEnforcementPoint input)
        {
            if (input == null)
                return false;

            // Adds no fields, so equality is exactly the base class equality.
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
                // Same as the base hash, which keeps hashing consistent with Equals.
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
            // Validation is that of BaseConsolidatedStatusPerEnforcementPoint alone.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }
}
