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
    /// Enforcement-point status subtype that adds EnforcedStatus; the base class lists it as a
    /// known subtype under "ConsolidatedStatusNsxT".
    /// </summary>
    [DataContract(Name = "ConsolidatedStatusNsxT")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ConsolidatedStatusNsxT : ConsolidatedStatusPerEnforcementPoint, IEquatable<ConsolidatedStatusNsxT>, IValidatableObject
    {

        /// <summary>
        /// Tracks explicit assignment so that only assigned fields are sent.
        /// </summary>
        bool _flagEnforcedStatus;
        EnforcedStatusDetailsNsxT _EnforcedStatus;

        [DataMember(Name = "enforced_status", EmitDefaultValue = false)]
        public EnforcedStatusDetailsNsxT EnforcedStatus
        {
            get { return _EnforcedStatus;  }
            set { _EnforcedStatus = value; _flagEnforcedStatus = true; }
        }

        /// <summary>
        /// Returns true if EnforcedStatus has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnforcedStatus()
        { 
            return this._flagEnforcedStatus;
        }

        /// <summary>
        /// To support deserialization of Resource base class.
        /// </summary>
        [JsonConstructor]
        public ConsolidatedStatusNsxT()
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
            return this.Equals(input as ConsolidatedStatusNsxT);
        }

        /// <summary>
        /// Returns true if ConsolidatedStatusNsxT instances are equal
        /// </summary>
        /// <param name="input">Instance of ConsolidatedStatusNsxT to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConsolidatedStatusNsxT input)
        {
            if (input == null)
                return false;

            // Base fields are compared first; EnforcedStatus then uses its own Equals.
            return base.Equals(input) && 
                (
                    this.EnforcedStatus == input.EnforcedStatus ||
                    (this.EnforcedStatus != null &&
                    this.EnforcedStatus.Equals(input.EnforcedStatus))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // Skipped when null, so a null EnforcedStatus leaves the base hash unchanged.
                if (this.EnforcedStatus != null)
                    hashCode = hashCode * 59 + this.EnforcedStatus.GetHashCode();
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
            // Only base-class validation applies.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }
}
