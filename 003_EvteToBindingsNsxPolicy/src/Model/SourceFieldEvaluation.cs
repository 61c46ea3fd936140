using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;

using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// A condition that compares the field at FieldPointer with the Expected values using EQ or
    /// NOT_EQ.
    /// </summary>
    [DataContract(Name="SourceFieldEvaluation")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")] 
    public class SourceFieldEvaluation :  Evaluation, IEquatable<SourceFieldEvaluation>, IValidatableObject
    {
        /// <summary>
        /// Operator
        /// </summary>
        /// <value>Operator</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum OperatorEnum
        {
            /// <summary>
            /// Enum EQ for EQ
            /// </summary>
            [EnumMember(Value = "EQ")]
            EQ = 1,            /// <summary>
            /// Enum NOTEQ for NOT_EQ
            /// </summary>
            [EnumMember(Value = "NOT_EQ")]
            NOTEQ = 2        }

        /// <summary>
        /// Like Source.ResourceType, this starts as 0, which matches no member. It is only
        /// serialized after it has been assigned.
        /// </summary>
        private OperatorEnum _Operator;
        private bool _flagOperator;

        /// <summary>
        /// Operator
        /// </summary>
        /// <value>Operator</value>
        [DataMember(Name = "operator", IsRequired = true, EmitDefaultValue = false)]
        public OperatorEnum Operator
        {
            get
            {
                return _Operator;
            }
            set
            {
                _Operator = value;
                _flagOperator = true;
            }
        }

        /// <summary>
        /// Returns whether Operator has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOperator()
        {
            return _flagOperator;
        }/// <summary>
        /// Initializes a new instance of the <see cref="SourceFieldEvaluation" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SourceFieldEvaluation() {}
        /// <summary>
        /// Expected Values
        /// </summary>
        /// <value>Expected Values</value>
                /// <summary>
        /// Backing field variable for Expected
        /// </summary>
        private List<string> _Expected;
        /// <summary>
        /// Defines Expected
        /// </summary>
        /// <value>Expected Values</value>
        [DataMember(Name="expected", IsRequired=true, EmitDefaultValue=false)]
        public List<string> Expected { 
            get{
                return _Expected;
            } 
            set{
                // Assigning the list sets the flag. Editing its items later does not.
                _Expected = value;
                _flagExpected = true;
            } 
        }

        /// <summary>
        /// Backing variable for flagExpected
        /// </summary>
        private bool _flagExpected;
        /// <summary>
        /// Returns whether Expected has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExpected()
        {
            return _flagExpected;
        }
        /// <summary>
        /// JSON pointer to the field that is being tested
        /// </summary>
        /// <value>JSON pointer to the field that is being tested</value>
                /// <summary>
        /// Backing field variable for FieldPointer
        /// </summary>
        private string _FieldPointer;
        /// <summary>
        /// Defines FieldPointer
        /// </summary>
        /// <value>JSON pointer to the field that is being tested</value>
        [DataMember(Name="field_pointer", IsRequired=true, EmitDefaultValue=false)]
        public string FieldPointer { 
            get{
                return _FieldPointer;
            } 
            set{
                _FieldPointer = value;
                _flagFieldPointer = true;
            } 
        }

        /// <summary>
        /// Backing variable for flagFieldPointer
        /// </summary>
        private bool _flagFieldPointer;
        /// <summary>
        /// Returns whether FieldPointer has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFieldPointer()
        {
            return _flagFieldPointer;
        }
    
        /// <summary>
        /// to JSON
        /// </summary>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SourceFieldEvaluation);
        }

        /// <summary>
        /// Returns true if SourceFieldEvaluation instances are equal
        /// </summary>
        /// <param name="input">Instance of SourceFieldEvaluation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SourceFieldEvaluation input)
        {
            if (input == null)
                return false;

            // base.Equals is repeated before each field. Expected must match item by item and in
            // the same order, so the same values in a different order are not equal.
            return 
                base.Equals(input) && 
                (
                    this.Expected == input.Expected ||
                    this.Expected != null &&
                    input.Expected != null &&
                    this.Expected.SequenceEqual(input.Expected)
                ) && base.Equals(input) && 
                (
                    this.FieldPointer == input.FieldPointer ||
                    (this.FieldPointer != null &&
                    this.FieldPointer.Equals(input.FieldPointer))
                ) && base.Equals(input) && 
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
            // Operator always adds its numeric value, which is 1 or 2. Lists are hashed item by
            // item, in order, as Equals compares them.
            int hashCode = base.GetHashCode();
                if (this.Expected != null)
                    foreach (var item in this.Expected)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.FieldPointer != null)
                    hashCode = hashCode * 59 + this.FieldPointer.GetHashCode();
                    // Like SiteOffBoardingState, this arithmetic is outside any unchecked block.
                    hashCode = hashCode * 59 + this.Operator.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Returns only the base results. The required Operator, Expected and FieldPointer are
            // not checked here.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }
}
