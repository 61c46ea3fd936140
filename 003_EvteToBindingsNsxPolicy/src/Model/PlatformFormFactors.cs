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
    /// PlatformFormFactors
    /// </summary>
    [DataContract(Name = "PlatformFormFactors")]
    public class PlatformFormFactors : IEquatable<PlatformFormFactors>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PlatformFormFactors" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PlatformFormFactors() { }

        /// <summary>
        /// Gets or Sets AvailableFormFactors
        /// </summary>
        [DataMember(Name = "available_form_factors", EmitDefaultValue = false)]
        public FormFactors AvailableFormFactors
        {
            // Reads as null until a value is assigned.
            get { return _AvailableFormFactors; }
            set
            {
                // The reference is kept as passed in, not copied.
                _AvailableFormFactors = value;
                // Set on every assignment, null included, so the field's presence in the output
                // follows assignment rather than value.
                _flagAvailableFormFactors = true;
            }
        }
        private FormFactors _AvailableFormFactors;
        /// <summary>
        /// Stays false for objects built by the parameterless constructor until the setter runs.
        /// </summary>
        private bool _flagAvailableFormFactors;

        /// <summary>
        /// Returns true if AvailableFormFactors has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeAvailableFormFactors()
        {
            // Called by Newtonsoft.Json by naming convention to decide whether
            // available_form_factors is written.
            return _flagAvailableFormFactors;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Virtual so that subclasses can change the output. Indented formatting is for
            // readability only and does not change the content.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast yields null for other types, which the typed overload treats as
            // unequal.
            return this.Equals(input as PlatformFormFactors);
        }

        /// <summary>
        /// Returns true if PlatformFormFactors instances are equal
        /// </summary>
        /// <param name="input">Instance of PlatformFormFactors to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PlatformFormFactors input)
        {
            // Null never equals an instance.
            if (input == null)
                return false;

            // Equal when both references are the same or both null, otherwise delegated to
            // FormFactors.Equals. The set flag is not compared.
            return 
                (
                    this.AvailableFormFactors == input.AvailableFormFactors ||
                    (this.AvailableFormFactors != null &&
                    this.AvailableFormFactors.Equals(input.AvailableFormFactors))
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
                // Fixed seed 41 and multiplier 59. With no field set the result is 41; one field
                // contributes 41 * 59 + h, which is 2419 + h.
                int hashCode = 41;
                // Null is skipped, so an unset value and an explicit null hash alike, consistent
                // with Equals.
                if (this.AvailableFormFactors != null)
                    hashCode = (hashCode * 59) + this.AvailableFormFactors.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No constraints to check, so validation always yields an empty sequence.
            yield break;
        }
    }

}
