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
    /// An Expression that joins neighbouring expressions with OR or AND. JsonSubtypes picks the
    /// concrete class from the ResourceType property when reading.
    /// </summary>
    [DataContract(Name = "ConjunctionOperator")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ConjunctionOperator : Expression, IEquatable<ConjunctionOperator>, IValidatableObject
    {
        /// <summary>
        /// StringEnumConverter writes the EnumMember text ("OR", "AND") rather than the number.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ConjunctionOperatorEnum
        {
            /// <summary>
            /// Enum OR for value: OR
            /// </summary>
            [EnumMember(Value = "OR")]
            OR = 1,

            /// <summary>
            /// Enum AND for value: AND
            /// </summary>
            [EnumMember(Value = "AND")]
            AND = 2

        }

        /// <summary>
        /// Defaults to 0, which is neither OR nor AND, until a value is assigned.
        /// </summary>
        ConjunctionOperatorEnum __ConjunctionOperator;

        bool _flag_ConjunctionOperator;

        /// <summary>
        /// Conjunction Operator.
        /// </summary>
        /// <value>Conjunction Operator.</value>
        [DataMember(Name = "conjunction_operator", IsRequired = true, EmitDefaultValue = false)]
        public ConjunctionOperatorEnum _ConjunctionOperator
        {
            // Returns 0 when never assigned; callers cannot tell "unset" from the getter alone,
            // only from ShouldSerialize_ConjunctionOperator.
            get { return __ConjunctionOperator;  }
            set { __ConjunctionOperator = value; _flag_ConjunctionOperator = true; }
        }

        /// <summary>
        /// Returns true if _ConjunctionOperator has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerialize_ConjunctionOperator()
        { 
            // Required by the contract, yet omitted from JSON until assigned, so an unset operator
            // produces a payload missing conjunction_operator.
            return _flag_ConjunctionOperator;
        }

        /// <summary>
        /// To support deserialization of Resource base class.
        /// </summary>
        [JsonConstructor]
        public ConjunctionOperator()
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
            return this.Equals(input as ConjunctionOperator);
        }

        /// <summary>
        /// Returns true if ConjunctionOperator instances are equal
        /// </summary>
        /// <param name="input">Instance of ConjunctionOperator to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConjunctionOperator input)
        {
            if (input == null)
                return false;

            // Base fields must match too; the enum is compared by value.
            return base.Equals(input) && 
                (
                    this._ConjunctionOperator == input._ConjunctionOperator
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
                // The enum is hashed even when unset, so an unset operator contributes the hash of
                // 0.
                hashCode = (hashCode * 59) + this._ConjunctionOperator.GetHashCode();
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
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }
}
