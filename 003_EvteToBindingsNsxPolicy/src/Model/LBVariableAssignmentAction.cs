using System.Linq;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Assign a value to a variable.
    /// </summary>
    [DataContract(Name = "LBVariableAssignmentAction")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public class LBVariableAssignmentAction : LBRuleAction,  IEquatable<LBVariableAssignmentAction>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LBVariableAssignmentAction" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBVariableAssignmentAction()
        {
        }

        /// <summary>
        /// VariableName and VariableValue are both IsRequired, so serialization can throw when
        /// either is unset or null.
        /// </summary>
        private string _VariableName;
        private bool _flagVariableName;

        /// <summary>
        /// Variable name that is populated from a variable or a custom string
        /// </summary>
        /// <value>Variable name that is populated from a variable or a custom string</value>
        [DataMember(Name = "variable_name", IsRequired = true, EmitDefaultValue = false)]
        public string VariableName
        { 
            get { return _VariableName; }
            set
            {
                 _VariableName = value;
                 // Every assignment, including null or empty, raises the flag so the value is
                 // emitted.
                 _flagVariableName = true;
             }
         }

        /// <summary>
        /// Returns true if VariableName has been set and should be serialized.
        /// </summary>
        /// <returns>Whether the property has been set (boolean)</returns>
        public bool ShouldSerializeVariableName()
        {
            return _flagVariableName;
        }

        private string _VariableValue;
        private bool _flagVariableValue;

        /// <summary>
        /// The value to be assigned to variable
        /// </summary>
        /// <value>The value to be assigned to variable</value>
        [DataMember(Name = "variable_value", IsRequired = true, EmitDefaultValue = false)]
        public string VariableValue
        { 
            get { return _VariableValue; }
            set
            {
                 _VariableValue = value;
                 // VariableValue is kept as an opaque string. No interpolation or escaping happens
                 // in this class.
                 _flagVariableValue = true;
             }
         }

        /// <summary>
        /// Returns true if VariableValue has been set and should be serialized.
        /// </summary>
        /// <returns>Whether the property has been set (boolean)</returns>
        public bool ShouldSerializeVariableValue()
        {
            return _flagVariableValue;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Only fields set through their setters appear, along with whatever the base type
            // writes. The JsonSubtypes converter on the class keys on Type during deserialization.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBVariableAssignmentAction);
        }

        /// <summary>
        /// Returns true if LBVariableAssignmentAction instances are equal
        /// </summary>
        /// <param name="input">Instance of LBVariableAssignmentAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBVariableAssignmentAction input)
        {
            if (input == null)
                return false;

            // The second base.Equals repeats the first. Name and value are compared ordinally, so
            // names that differ only in case are unequal.
            return base.Equals(input) && 
                (
                    this.VariableName == input.VariableName ||
                    (this.VariableName != null &&
                    this.VariableName.Equals(input.VariableName))
                ) && base.Equals(input) && 
                (
                    this.VariableValue == input.VariableValue ||
                    (this.VariableValue != null &&
                    this.VariableValue.Equals(input.VariableValue))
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
                // The name is folded in before the value. This is consistent with Equals because
                // both fields take part in each.
                int hashCode = base.GetHashCode();
                if (this.VariableName != null)
                    hashCode = hashCode * 59 + this.VariableName.GetHashCode();
                if (this.VariableValue != null)
                    hashCode = hashCode * 59 + this.VariableValue.GetHashCode();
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
            // No check here that the name is a valid variable identifier. Only base rules run.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
