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
    /// UnaryOperation
    /// </summary>
    [DataContract(Name = "UnaryOperation")]
    public class UnaryOperation : IEquatable<UnaryOperation>, IValidatableObject
    {
        /// <summary>
        /// Function should be executed for the resource.
        /// </summary>
        /// <value>Function should be executed for the resource.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OperatorEnum
        {
            /// <summary>
            /// Enum APPEND for value: APPEND
            /// </summary>
            [EnumMember(Value = "APPEND")]
            APPEND = 1,
            /// <summary>
            /// Enum SUBTRACT for value: SUBTRACT
            /// </summary>
            [EnumMember(Value = "SUBTRACT")]
            SUBTRACT = 2
        }

        /// <summary>
        /// Function should be executed for the resource
        /// </summary>
        /// <value>Function should be executed for the resource</value>
        [DataMember(Name = "operator", IsRequired = true, EmitDefaultValue = false)]
        public OperatorEnum Operator
        {
            // Before the setter runs, this returns the enum default 0, which matches neither
            // APPEND nor SUBTRACT and so has no string form for StringEnumConverter.
            get{ return _Operator;}
            set
            {
                // Assigning any value, even the one already held, marks the field as set, and the
                // flag is never cleared afterwards.
                _Operator = value;
                _flagOperator = true;
            }
        }

        /// <summary>
        /// Returns true if Operator has been set, so that it gets serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOperator()
        {
            // Newtonsoft calls this by naming convention, so an Operator never assigned stays out
            // of the JSON even though the contract marks it required.
            return _flagOperator;
        }

        /// <summary>
        /// Backing variable for Operator
        /// </summary>

        private OperatorEnum _Operator;

        /// <summary>
        /// Backing variable for flagOperator
        /// indicates that Operator is set
        /// </summary>

        private bool _flagOperator;

        /// <summary>
        /// Initializes a new instance of the <see cref="UnaryOperation" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public UnaryOperation()
        {
        }
        /// <summary>
        /// Resource on which supplied function is to be executed
        /// </summary>
        /// <value>Resource on which supplied function is to be executed</value>
        [DataMember(Name = "operand", IsRequired = true, EmitDefaultValue = false)]
        public ResourceFieldPointer Operand
        {
            get{ return _Operand;}
            set
            {
                _Operand = value;
                _flagOperand = true;
            }
        }

        /// <summary>
        /// Returns true if Operand has been set, so that it gets serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOperand()
        {
            // Assigning null still sets the flag, so the property is then written, as null,
            // instead of being left out.
            return _flagOperand;
        }

        /// <summary>
        /// Backing variable for Operand
        /// </summary>

        private ResourceFieldPointer _Operand;

        /// <summary>
        /// Backing variable for flagOperand
        /// indicates that Operand is set
        /// </summary>

        private bool _flagOperand;

        /// <summary>
        /// Represents itself as a JSON object
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as UnaryOperation);
        }

        /// <summary>
        /// Returns true if UnaryOperation instances are equal
        /// </summary>
        /// <param name="input">Instance of UnaryOperation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UnaryOperation input)
        {
            // A null argument gives false rather than throwing, as the object overload relies on
            // when the "as" cast fails.
            if (input == null)
                return false;

            // Operand is compared by reference first, so two null operands count as equal;
            // Operator is a value type and is compared directly.
            return 
                (
                    this.Operand == input.Operand ||
                    (this.Operand != null &&
                    this.Operand.Equals(input.Operand))
                ) && 
                (
                    this.Operator == input.Operator ||
                    (this.Operator.Equals(input.Operator))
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
                // 41 and 59 are the seed and multiplier, and the fields are folded in the same
                // order Equals checks them.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Operand != null)
                    hashCode = hashCode * 59 + this.Operand.GetHashCode();
                // The set-flags are not hashed, so an unset Operator hashes the same as one
                // explicitly set to 0.
                hashCode = hashCode * 59 + this.Operator.GetHashCode();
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
            // There are no per-field rules, so validation yields nothing, and a missing required
            // field does not show up here.
            yield break;
        }
    }

}
