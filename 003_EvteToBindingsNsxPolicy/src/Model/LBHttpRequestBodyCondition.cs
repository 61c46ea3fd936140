using Newtonsoft.Json;

using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json.Converters;
using EvteTo.Bindings.Nsx.Policy.Model;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Condition matching the HTTP request body. JsonSubtypes chooses this class from the "Type"
    /// property declared on LBRuleCondition.
    /// </summary>
    [DataContract(Name = "LBHttpRequestBodyCondition")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public class LBHttpRequestBodyCondition : LBRuleCondition, IEquatable<LBHttpRequestBodyCondition>, IValidatableObject
    {
        /// <summary>
        /// StringEnumConverter writes the EnumMember text, for example STARTS_WITH, not the numeric
        /// value. The numbering starts at 1, so the default of the enum is not a named member.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum MatchTypeEnum
        {
            /// <summary>
            /// Enum STARTSWITH for STARTS_WITH
            /// </summary>
            [EnumMember(Value = "STARTS_WITH")]
            STARTSWITH = 1,
            /// <summary>
            /// Enum ENDSWITH for ENDS_WITH
            /// </summary>
            [EnumMember(Value = "ENDS_WITH")]
            ENDSWITH = 2,
            /// <summary>
            /// Enum EQUALS for EQUALS
            /// </summary>
            [EnumMember(Value = "EQUALS")]
            EQUALS = 3,
            /// <summary>
            /// Enum CONTAINS for CONTAINS
            /// </summary>
            [EnumMember(Value = "CONTAINS")]
            CONTAINS = 4,
            /// <summary>
            /// Enum REGEX for REGEX
            /// </summary>
            [EnumMember(Value = "REGEX")]
            REGEX = 5
        }


        /// <summary>
        /// String comparison match types. * &#x60;CONTAINS&#x60; - Entire string must contain the value rather than just a substring match. * &#x60;ENDS_WITH&#x60; - Entire string must end with the value rather than just substring match. * &#x60;EQUALS&#x60; - Entire string must be \\\&quot;equal\\\&quot; rather than just substring match. * &#x60;REGEX&#x60; - Treat the value as regex and regex find will be performed on the string. * &#x60;STARTS_WITH&#x60; - Entire string must start with the value rather than just substring match. Default value is STARTS_WITH. 
        /// </summary>
        /// <value>String comparison match types. * `CONTAINS` - Entire string must contain the value rather than just a substring match. * `ENDS_WITH` - Entire string must end with the value rather than just substring match. * `EQUALS` - Entire string must be \\\&quot;equal\\\&quot; rather than just substring match. * `REGEX` - Treat the value as regex and regex find will be performed on the string. * `STARTS_WITH` - Entire string must start with the value rather than just substring match. Default value is STARTS_WITH. </value>
        private MatchTypeEnum? _MatchType;
        /// <summary>
        /// A null MatchType with this flag false is left out of the JSON entirely. Assigning null
        /// sets the flag but still sends no value.
        /// </summary>
        private bool _flagMatchType;

        /// <summary>
        /// String comparison match types. * &#x60;CONTAINS&#x60; - Entire string must contain the value rather than just a substring match. * &#x60;ENDS_WITH&#x60; - Entire string must end with the value rather than just substring match. * &#x60;EQUALS&#x60; - Entire string must be \\\&quot;equal\\\&quot; rather than just substring match. * &#x60;REGEX&#x60; - Treat the value as regex and regex find will be performed on the string. * &#x60;STARTS_WITH&#x60; - Entire string must start with the value rather than just substring match. Default value is STARTS_WITH. 
        /// </summary>
        /// <value>String comparison match types. * `CONTAINS` - Entire string must contain the value rather than just a substring match. * `ENDS_WITH` - Entire string must end with the value rather than just substring match. * `EQUALS` - Entire string must be \\\&quot;equal\\\&quot; rather than just substring match. * `REGEX` - Treat the value as regex and regex find will be performed on the string. * `STARTS_WITH` - Entire string must start with the value rather than just substring match. Default value is STARTS_WITH. </value>
        [DataMember(Name = "match_type", EmitDefaultValue = false)]
        public MatchTypeEnum? MatchType
        {
            // The getter returns null until a value is assigned. The default named in the comment
            // above is not applied by this class.
            get { return _MatchType; }
            set
            {
                _MatchType = value;
                _flagMatchType = true;
            }
        }

        /// <summary>
        /// Sets the flag if MatchType is set
        /// </summary>
        /// <returns>Returns the flag indicating if MatchType is set</returns>
        public bool ShouldSerializeMatchType()
        {
            // Newtonsoft.Json finds this method by its name pattern, ShouldSerialize plus the
            // property name.
            return _flagMatchType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBHttpRequestBodyCondition" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBHttpRequestBodyCondition()
        { }

        /// <summary>
        /// CaseSensitive is a plain bool, so it reads false when unset. Only its flag tells "unset"
        /// apart from an explicit false.
        /// </summary>
        private string _BodyValue;
        private bool _flagBodyValue;
        private bool _CaseSensitive;
        private bool _flagCaseSensitive;

        /// <summary>
        /// Value for match
        /// </summary>
        /// <value>Value for match</value>
        [DataMember(Name = "body_value", IsRequired = true, EmitDefaultValue = false)]
        public string BodyValue
        {
            // The getter returns null until a value is assigned.
            get { return _BodyValue; }
            set
            {
                _BodyValue = value;
                // The flag stays set even after null is assigned, and nothing in this class clears
                // it.
                _flagBodyValue = true;
            }
        }

        /// <summary>
        /// Sets the flag if BodyValue is set
        /// </summary>
        /// <returns>Returns the flag indicating if BodyValue is set</returns>
        public bool ShouldSerializeBodyValue()
        {
            // An unset BodyValue is omitted from output even though it is marked required.
            return _flagBodyValue;
        }

        /// <summary>
        /// Case sensitivity of matching
        /// </summary>
        /// <value>Case sensitivity of matching</value>
        [DataMember(Name = "case_sensitive", EmitDefaultValue = true)]
        public bool CaseSensitive
        {
            // The getter reads false until a value is assigned.
            get { return _CaseSensitive; }
            set
            {
                _CaseSensitive = value;
                // EmitDefaultValue is true, so an explicit false is still written once this flag
                // is set.
                _flagCaseSensitive = true;
            }
        }

        /// <summary>
        /// Sets the flag if CaseSensitive is set
        /// </summary>
        /// <returns>Returns the flag indicating if CaseSensitive is set</returns>
        public bool ShouldSerializeCaseSensitive()
        {
            // An untouched CaseSensitive is left out, which lets the server apply its own default.
            return _flagCaseSensitive;
        }

        /// <summary>
        /// Serializes the object to JSON string
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public override string ToJson()
        {
            // The output also includes the base-class members such as Type.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input or one of another type becomes null here, so the result is false.
            return this.Equals(input as LBHttpRequestBodyCondition);
        }

        /// <summary>
        /// Returns true if LBHttpRequestBodyCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of LBHttpRequestBodyCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBHttpRequestBodyCondition input)
        {
            // A null input returns false before base.Equals is called.
            if (input == null)
                return false;

            // An unset CaseSensitive equals an explicit false because the flags are not compared.
            // Two null MatchType values are equal through the nullable == operator.
            return
            base.Equals(input) &&
                (
                    this.BodyValue == input.BodyValue ||
                    (this.BodyValue != null &&
                    this.BodyValue.Equals(input.BodyValue))
                ) &&
                base.Equals(input) &&
                (
                    this.CaseSensitive == input.CaseSensitive ||
                    (this.CaseSensitive.Equals(input.CaseSensitive))
                ) &&
                base.Equals(input) &&
                (
                    this.MatchType == input.MatchType ||
                    (this.MatchType.Equals(input.MatchType))
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
          // A null BodyValue is skipped. A null MatchType hashes to 0 through Nullable, so it
          // still takes part in the hash. The multiplications may overflow and wrap.
          int hashCode = base.GetHashCode();
          if (this.BodyValue != null)
            hashCode = hashCode * 59 + this.BodyValue.GetHashCode();
            hashCode = hashCode * 59 + this.CaseSensitive.GetHashCode();
            hashCode = hashCode * 59 + this.MatchType.GetHashCode();
          return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base-class rules are checked here. BodyValue and MatchType are not
            // validated.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
