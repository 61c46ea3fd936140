using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Microservice Match.
    /// </summary>

    [DataContract(Name = "ALBMicroServiceMatch")]
    public class ALBMicroServiceMatch: IEquatable<ALBMicroServiceMatch>, IValidatableObject
    {
        /// <summary>
        /// Defines MatchCriteria
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MatchCriteriaEnum
        {
            /// <summary>
            /// Enum IN for value: IS_IN
            /// </summary>
            [EnumMember(Value = "IS_IN")]
            IN = 1,

            /// <summary>
            /// Enum NOTIN for value: IS_NOT_IN
            /// </summary>
            [EnumMember(Value = "IS_NOT_IN")]
            NOTIN = 2
        }

        /// <summary>
        /// Gets or Sets MatchCriteria
        /// </summary>
        [DataMember(Name = "match_criteria", IsRequired = true, EmitDefaultValue = false)]
        public MatchCriteriaEnum MatchCriteria {
            // An unset MatchCriteria reads as 0, which no enum member uses.
            get { return _MatchCriteria;}

            set {
                _MatchCriteria = value;
                // An explicit assignment is always emitted, whatever value is assigned.
                _flagMatchCriteria = true;
            }
        }
        private MatchCriteriaEnum _MatchCriteria;
        private bool _flagMatchCriteria;

        /// <summary>
        /// Returns whether MatchCriteria has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>

        public bool ShouldSerializeMatchCriteria()
        {
            // Lets Newtonsoft.Json leave out a criterion that was never assigned.
            return _flagMatchCriteria;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBMicroServiceMatch" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBMicroServiceMatch()
        {
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as ALBMicroServiceMatch);
        }

        /// <summary>
        /// Returns true if ALBMicroServiceMatch instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBMicroServiceMatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBMicroServiceMatch input)
        {
            if (input == null)
                return false;

            // Only MatchCriteria takes part in equality, because it is the only field this type
            // holds.
            return 
                (
                    this.MatchCriteria == input.MatchCriteria ||
                    this.MatchCriteria.Equals(input.MatchCriteria)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked {
                int hashCode = 41;
                // MatchCriteria
                    hashCode = (hashCode * 59) + this.MatchCriteria.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // No checks, so an unset required MatchCriteria is accepted.
            yield break;
        }
    }

}
