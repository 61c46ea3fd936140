using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using Console = System.Console;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Conditional constraint expression is based on an operator and associated rhs value. If both rhs_value and rhs_value_with_type are specified then rhs_value is ignored.
    /// </summary>
    [DataContract(Name = "ConditionalValueConstraintExpression")]
    public class ConditionalValueConstraintExpression :  System.IEquatable<ConditionalValueConstraintExpression>, IValidatableObject
    {
        /// <summary>
        /// Conditional operator.
        /// </summary>
        /// <value>Conditional operator.</value>
        [JsonConverter(typeof(StringEnumConverter))]
    public enum OperatorEnum
    {
        /// <summary>
        /// Enum INCLUDES for value: INCLUDES
        /// </summary>
        [EnumMember(Value = "INCLUDES")]
        INCLUDES = 1,
        /// <summary>
        /// Enum EXCLUDES for value: EXCLUDES
        /// </summary>
        [EnumMember(Value = "EXCLUDES")]
        EXCLUDES = 2,

        /// <summary>
        /// Enum EQUALS for value: EQUALS
        /// </summary>
        [EnumMember(Value = "EQUALS")]
        EQUALS = 3
    }

    /// <summary>
    /// Conditional operator.
    /// </summary>
    /// <value>Conditional operator.</value>
    [DataMember(Name = "operator", IsRequired = true, EmitDefaultValue = false)]
    public OperatorEnum Operator
    {
        // Operator defaults to 0, which names no member, until it is assigned; it is required but
        // is written only once set.
        get => _Operator;
        set
        {
            // Assigning marks the operator for output.
            _Operator = value;
            _flagOperator = true;
        }
    }
    private OperatorEnum _Operator;
    private bool _flagOperator;

    /// <summary>
    /// If true, the Operator property will be serialized, false otherwise.
    /// </summary>
    /// <returns>Serialized property state</returns>
    public bool ShouldSerializeOperator() { return _flagOperator; }

    // Use JsonConstructorAttribute to indicate which constructor to use when deserializing using Json.Net
    [Newtonsoft.Json.JsonConstructorAttribute]
    public ConditionalValueConstraintExpression() { }


    /// <summary>
    /// Right hand side values.
    /// </summary>
    /// <value>Right hand side values.</value>
    [DataMember(Name = "rhs_value", EmitDefaultValue = false)]
    public List<string> RhsValue
    {
        // RhsValue is optional; the type summary says it is ignored by the server when
        // RhsValueWithType is also set, but this class keeps and sends both.
        get => _RhsValue;
        set
        {
            // The list reference is stored as given, and assigning null still marks it for output.
            _RhsValue = value;
            _flagRhsValue = true;
        }
    }
    private List<string> _RhsValue;
    private bool _flagRhsValue;

    /// <summary>
    /// If true, the RhsValue property will be serialized, false otherwise.
    /// </summary>
    /// <returns>Serialized property state</returns>
    public bool ShouldSerializeRhsValue() { return _flagRhsValue; }

    /// <summary>
    /// Right hand side value.
    /// </summary>
    /// <value>Right hand side value.</value>
    [DataMember(Name = "rhs_value_with_type", EmitDefaultValue = false)]
    public ConstraintValue RhsValueWithType
    {
        // RhsValueWithType takes precedence over RhsValue when both are set, according to the type
        // summary.
        get => _RhsValueWithType;
        set
        {
            // Assigning marks it for output, even when the value is null.
            _RhsValueWithType = value;
            _flagRhsValueWithType = true;
        }
    }
    private ConstraintValue _RhsValueWithType;
    private bool _flagRhsValueWithType;

    /// <summary>
    /// If true, the RhsValueWithType property will be serialized, false otherwise.
    /// </summary>
    /// <returns>Serialized property state</returns>
    public bool ShouldSerializeRhsValueWithType() { return _flagRhsValueWithType; }

    /// <summary>
    /// Value constraint expression.
    /// </summary>
    /// <value>Value constraint expression.</value>
    [DataMember(Name = "value_constraint", IsRequired = true, EmitDefaultValue = false)]
    public ValueConstraintExpression ValueConstraint
    {
        // ValueConstraint is required but is not enforced here; it is written only once assigned.
        get => _ValueConstraint;
        set
        {
            // Assigning marks the constraint for output.
            _ValueConstraint = value;
            _flagValueConstraint = true;
        }
    }
    private ValueConstraintExpression _ValueConstraint;
    private bool _flagValueConstraint;

    /// <summary>
    /// If true, the ValueConstraint property will be serialized, false otherwise.
    /// </summary>
    /// <returns>Serialized property state</returns>
    public bool ShouldSerializeValueConstraint() { return _flagValueConstraint; }


        /// <summary>
        /// Returns a json string of the object
        /// </summary>
        public virtual string ToJson()
        {
            // Only fields that have been assigned appear in the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A different type or null gives false.
            return this.Equals(input as ConditionalValueConstraintExpression);
        }

        /// <summary>
        /// Returns true if ConditionalValueConstraintExpression instances are equal
        /// </summary>
        /// <param name="input">Instance of ConditionalValueConstraintExpression to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConditionalValueConstraintExpression input)
        {
            // Null input is never equal.
            if (input == null)
                return false;

            // Both right-hand values are compared even though one may be ignored by the server, so
            // two expressions that act the same can still compare unequal.
            return 
                (
                    this.Operator == input.Operator ||
                    this.Operator.Equals(input.Operator)
                ) && 
                (
                    this.RhsValue == input.RhsValue ||
                    this.RhsValue != null &&
                    input.RhsValue != null &&
                    this.RhsValue.SequenceEqual(input.RhsValue)
                ) && 
                (
                    this.RhsValueWithType == input.RhsValueWithType ||
                    this.RhsValueWithType != null &&
                    this.RhsValueWithType.Equals(input.RhsValueWithType)
                ) && 
                (
                    this.ValueConstraint == input.ValueConstraint ||
                    this.ValueConstraint != null &&
                    this.ValueConstraint.Equals(input.ValueConstraint)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow in the hash is allowed to wrap.
            unchecked // Overflow is okay, just wrap
            {
                // The seed is 41, then each part is mixed in as hash times 59 plus the part's
                // hash.
                int hashCode = 41;
                    // Operator is a non-nullable enum and is always mixed in.
                    hashCode = (hashCode * 59) + this.Operator.GetHashCode();

                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.RhsValue != null)
                    foreach (var item in this.RhsValue)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.RhsValueWithType != null)
                    hashCode = (hashCode * 59) + this.RhsValueWithType.GetHashCode();
                if (this.ValueConstraint != null)
                    hashCode = (hashCode * 59) + this.ValueConstraint.GetHashCode();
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
            // This type adds no validation rules.
            yield break;
        }
    }
}
