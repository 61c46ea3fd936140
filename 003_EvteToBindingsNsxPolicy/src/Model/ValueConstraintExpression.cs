using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Expression is an operand, which is a list of the values and an Operator, which is the relation the left Operand has with right. For example, if Operand1 is NSGroup and Operand2 is {VM1}, as Operator &#39;EQUALS&#39; denotes that for the NSGroups to contain VM1. This structure is used to decide the service or VM instances selected by a group.
    /// </summary>
    [DataContract(Name = "ValueConstraintExpression")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ValueConstraintExpression : ConstraintExpression, IEquatable<ValueConstraintExpression>, IValidatableObject
    {
        /// <summary>
        /// Operator with which Operand1 is evaluated against Operand2. For example, &#39;EQUALS&#39;
        /// </summary>
        /// <value>Operator with which Operand1 is evaluated against Operand2. For example, &#39;EQUALS&#39;</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OperatorEnum
        {
            /// <summary>
            /// Enum INCLUDES for "INCLUDES"
            /// </summary>
            [EnumMember(Value = "INCLUDES")]
            INCLUDES = 1,

            /// <summary>
            /// Enum EXCLUDES for "EXCLUDES"
            /// </summary>
            [EnumMember(Value = "EXCLUDES")]
            EXCLUDES = 2,

            /// <summary>
            /// Enum EQUALS for "EQUALS"
            /// </summary>
            [EnumMember(Value = "EQUALS")]
            EQUALS = 3
        }

        /// <summary>
        /// The non-nullable enum reads as 0 when never set, which matches no declared member; only
        /// the flag shows whether a real operator was assigned.
        /// </summary>
        private OperatorEnum _Operator;
        private bool _flagOperator;

        /// <summary>
        /// Operator with which Operand1 is evaluated against Operand2. For example, &#39;EQUALS&#39;
        /// </summary>
        /// <value>Operator with which Operand1 is evaluated against Operand2. For example, &#39;EQUALS&#39;</value>
        [DataMember(Name = "operator", IsRequired = true, EmitDefaultValue = false)]
        public OperatorEnum Operator { get { return _Operator; } set { _Operator = value; _flagOperator = true; } }

        /// <summary>
        /// Returns whether Operator should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if Operator has been set (boolean)</returns>
        public bool ShouldSerializeOperator()
        {
            // An unset Operator is omitted from the JSON even though operator is marked required.
            return _flagOperator;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="ValueConstraintExpression" /> class.
        /// </summary>
        [JsonConstructor]
        public ValueConstraintExpression() : base() {
        }
        /// <summary>
        /// Values and ValuesWithType are independent members; nothing here requires either or
        /// prevents both being set.
        /// </summary>
        private List<string> _Values;
        private bool _flagValues;

        /// <summary>
        /// List of values. For example. NSGroup1, NSGroup2, NSGroup3.
        /// </summary>
        /// <value>List of values. For example. NSGroup1, NSGroup2, NSGroup3.</value>
        [DataMember(Name = "values", EmitDefaultValue = false)]
        public List<string> Values { get { return _Values; } set { _Values = value; _flagValues = true; } }

        /// <summary>
        /// Returns whether Values should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if Values has been set (boolean)</returns>
        public bool ShouldSerializeValues()
        {
            return _flagValues;
        }
        private ConstraintValue _ValuesWithType;
        private bool _flagValuesWithType;

        /// <summary>
        /// Gets or Sets ValuesWithType
        /// </summary>
        [DataMember(Name = "values_with_type", EmitDefaultValue = false)]
        public ConstraintValue ValuesWithType { get { return _ValuesWithType; } set { _ValuesWithType = value; _flagValuesWithType = true; } }

        /// <summary>
        /// Returns whether ValuesWithType should be serialized, which is the case once it has been set.
        /// </summary>
        /// <returns>true if ValuesWithType has been set (boolean)</returns>
        public bool ShouldSerializeValuesWithType()
        {
            return _flagValuesWithType;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Overrides the base ToJson, so the runtime type's properties are serialized,
            // including the base's flag-controlled ones.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ValueConstraintExpression);
        }

        /// <summary>
        /// Returns true if ValueConstraintExpression instances are equal
        /// </summary>
        /// <param name="input">Instance of ValueConstraintExpression to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ValueConstraintExpression input)
        {
            if (input == null)
                return false;

            // Base fields must match first; base.Equals is evaluated again before each member,
            // which repeats the same check without changing the result.
            return base.Equals(input) && 
                (
                    this.Operator == input.Operator ||
                    (this.Operator != null &&
                    this.Operator.Equals(input.Operator))
                ) && 
                base.Equals(input) && 
                (
                    this.Values == input.Values ||
                    this.Values != null &&
                    input.Values != null &&
                    this.Values.SequenceEqual(input.Values)
                ) && 
                base.Equals(input) && 
                (
                    this.ValuesWithType == input.ValuesWithType ||
                    (this.ValuesWithType != null &&
                    this.ValuesWithType.Equals(input.ValuesWithType))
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
                // Seeding with the base hash keeps instances equal through base.Equals hashing
                // alike at the base level.
                int hashCode = base.GetHashCode();
                    // Operator is a value type, so it always contributes, even when unset (value
                    // 0).
                    hashCode = hashCode * 59 + this.Operator.GetHashCode();
                if (this.Values != null)
                    foreach (var item in this.Values)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ValuesWithType != null)
                    hashCode = hashCode * 59 + this.ValuesWithType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base constraints are checked; this class adds none of its own.
            foreach (var x in base.Validate(validationContext))
                yield return x;
        }
    }
}
