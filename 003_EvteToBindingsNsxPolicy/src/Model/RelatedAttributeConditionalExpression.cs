using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// The JsonSubtypes converter reads the ResourceType value to choose the concrete type when
    /// deserializing. Without it, expressions arriving through the base type would not become this
    /// class.
    /// </summary>
    [DataContract(Name = "RelatedAttributeConditionalExpression")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
        public class RelatedAttributeConditionalExpression : ConstraintExpression, IEquatable<RelatedAttributeConditionalExpression>, IValidatableObject
    {

        /// <summary>
        /// Condition and RelatedAttribute are both marked IsRequired in the data contract, but
        /// Validate checks neither for null.
        /// </summary>
        private ConditionalValueConstraintExpression _Condition;
        private bool _flagCondition;

        /// <summary>
        /// Gets or Sets Condition
        /// </summary>
        [DataMember(Name = "condition", IsRequired = true, EmitDefaultValue = false)]
        public ConditionalValueConstraintExpression Condition
        {
            get { return _Condition; }
            set
            {
                _Condition = value;
                _flagCondition = true;
            }
        }

        /// <summary>
        /// Returns true if Condition has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCondition()
        {
            return _flagCondition;
        }
        private RelatedAttribute _RelatedAttribute;
        private bool _flagRelatedAttribute;

        /// <summary>
        /// Gets or Sets RelatedAttribute
        /// </summary>
        [DataMember(Name = "related_attribute", IsRequired = true, EmitDefaultValue = false)]
        public RelatedAttribute RelatedAttribute
        {
            get { return _RelatedAttribute; }
            set
            {
                _RelatedAttribute = value;
                _flagRelatedAttribute = true;
            }
        }

        /// <summary>
        /// Returns true if RelatedAttribute has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRelatedAttribute()
        {
            return _flagRelatedAttribute;
        }
        /// <summary>
        /// RelatedAttributeConditionalExpression
        /// </summary>
        [JsonConstructorAttribute]
        public RelatedAttributeConditionalExpression() { }

        /// <summary>
        /// Get the string presentation of the object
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
            return this.Equals(input as RelatedAttributeConditionalExpression);
        }

        /// <summary>
        /// Returns true if RelatedAttributeConditionalExpression instances are equal
        /// </summary>
        /// <param name="input">Instance of RelatedAttributeConditionalExpression to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RelatedAttributeConditionalExpression input)
        {
            if (input == null)
                return false;

            // The base must match first. Each nested object then uses its own Equals, and a null
            // nested object matches only another null.
            return
                base.Equals(input) &&
                (
                    this.Condition == input.Condition ||
                    (this.Condition != null &&
                    this.Condition.Equals(input.Condition))
                ) &&
                base.Equals(input) &&
                (
                    this.RelatedAttribute == input.RelatedAttribute ||
                    (this.RelatedAttribute != null &&
                    this.RelatedAttribute.Equals(input.RelatedAttribute))
                );
        }



        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from the base hash, and each non-null nested object folds in as hash
            // * 59 + its hash. If both are null, the result is the base hash unchanged.
            int hashCode = base.GetHashCode();
            if (this.Condition != null)
                hashCode = (hashCode * 59) + this.Condition.GetHashCode();
            if (this.RelatedAttribute != null)
                hashCode = (hashCode * 59) + this.RelatedAttribute.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // Only the base checks run. Condition and RelatedAttribute are not validated from
            // here.
            foreach(var x in base.Validate(validationContext))
                yield return x;

        }

    }
}
