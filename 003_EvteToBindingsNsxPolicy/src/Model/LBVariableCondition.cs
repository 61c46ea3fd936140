using System.IO;
using System.Text.RegularExpressions;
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
    /// Check the variable and compare with specified value
    /// </summary>
    [DataContract(Name = "LBVariableCondition")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public class LBVariableCondition : LBRuleCondition,  IEquatable<LBVariableCondition>, IValidatableObject
    {
        /// <summary>
        /// Defines MatchType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MatchTypeEnum
        {
            /// <summary>
            /// Enum STARTSWITH for value: STARTS_WITH
            /// </summary>
            [EnumMember(Value = "STARTS_WITH")]
            STARTSWITH = 1,
            
            /// <summary>
            /// Enum ENDSWITH for value: ENDS_WITH
            /// </summary>
            [EnumMember(Value = "ENDS_WITH")]
            ENDSWITH = 2,
            
            /// <summary>
            /// Enum EQUALS for value: EQUALS
            /// </summary>
            [EnumMember(Value = "EQUALS")]
            EQUALS = 3,
            
            /// <summary>
            /// Enum CONTAINS for value: CONTAINS
            /// </summary>
            [EnumMember(Value = "CONTAINS")]
            CONTAINS = 4,
            
            /// <summary>
            /// Enum REGEX for value: REGEX
            /// </summary>
            [EnumMember(Value = "REGEX")]
            REGEX = 5
        }

        /// <summary>
        /// The enum is nullable, so an unset match type can be told apart from a chosen one. Its
        /// members start at 1, so default(MatchTypeEnum) matches no named value.
        /// </summary>
        private MatchTypeEnum? _MatchType;
        private bool _flagMatchType;

        /// <summary>
        /// Match type of the rule condition
        /// </summary>
        /// <value>Match type of the rule condition</value>
        [DataMember(Name = "match_type", EmitDefaultValue = false)]
        public MatchTypeEnum? MatchType
        { 
            get { return _MatchType; }
            set
            {
                 _MatchType = value;
                 // Setting MatchType to null still raises the flag, so the property is emitted and
                 // handled by the serializer's null rules.
                 _flagMatchType = true;
             }
         }

        /// <summary>
        /// Returns true if MatchType has been set and should be serialized.
        /// </summary>
        /// <returns>Whether the property has been set (boolean)</returns>
        public bool ShouldSerializeMatchType()
        {
            return _flagMatchType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBVariableCondition" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBVariableCondition()
        {
        }

        /// <summary>
        /// A plain bool defaults to false. Because of the flag, false is sent only after an
        /// explicit set, so an unset value never overrides the server's default.
        /// </summary>
        private bool _CaseSensitive;
        private bool _flagCaseSensitive;

        /// <summary>
        /// Gets or Sets CaseSensitive
        /// </summary>
        [DataMember(Name = "case_sensitive", EmitDefaultValue = true)]
        public bool CaseSensitive
        { 
            get { return _CaseSensitive; }
            set
            {
                 _CaseSensitive = value;
                 // EmitDefaultValue = true does not force output. ShouldSerializeCaseSensitive
                 // still hides the field until the setter has run.
                 _flagCaseSensitive = true;
             }
         }

        /// <summary>
        /// Returns true if CaseSensitive has been set and should be serialized.
        /// </summary>
        /// <returns>Whether the property has been set (boolean)</returns>
        public bool ShouldSerializeCaseSensitive()
        {
            return _flagCaseSensitive;
        }

        private string _VariableName;
        private bool _flagVariableName;

        /// <summary>
        /// Name of the variable
        /// </summary>
        /// <value>Name of the variable</value>
        [DataMember(Name = "variable_name", IsRequired = true, EmitDefaultValue = false)]
        public string VariableName
        { 
            get { return _VariableName; }
            set
            {
                 _VariableName = value;
                 // VariableName and VariableValue are IsRequired, so leaving either unset or null
                 // can make serialization throw.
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
        /// Value of the variable
        /// </summary>
        /// <value>Value of the variable</value>
        [DataMember(Name = "variable_value", IsRequired = true, EmitDefaultValue = false)]
        public string VariableValue
        { 
            get { return _VariableValue; }
            set
            {
                 _VariableValue = value;
                 // The value is not checked against MatchType. With REGEX nothing here compiles or
                 // verifies the pattern.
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
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBVariableCondition);
        }

        /// <summary>
        /// Returns true if LBVariableCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of LBVariableCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBVariableCondition input)
        {
            if (input == null)
                return false;

            // The repeated base.Equals calls only repeat the first result. CaseSensitive and
            // MatchType are value types, so == alone decides them, with a null MatchType equal
            // only to null.
            return base.Equals(input) && 
                (
                    this.CaseSensitive == input.CaseSensitive ||
                    (this.CaseSensitive.Equals(input.CaseSensitive))
                ) && base.Equals(input) && 
                (
                    this.MatchType == input.MatchType ||
                    (this.MatchType.Equals(input.MatchType))
                ) && base.Equals(input) && 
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
                int hashCode = base.GetHashCode();
                    // Unlike the string members, CaseSensitive and MatchType always feed the hash.
                    // A null MatchType contributes 0, as a Nullable's hash does.
                    hashCode = (hashCode * 59) + this.CaseSensitive.GetHashCode();
                    hashCode = (hashCode * 59) + this.MatchType.GetHashCode();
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
            // No cross-field rule is checked here, such as a value being required to suit the
            // match type.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
