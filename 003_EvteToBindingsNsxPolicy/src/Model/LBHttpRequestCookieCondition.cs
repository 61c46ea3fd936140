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
    /// Condition matching a request cookie by name and value. JsonSubtypes chooses this class from
    /// the base "Type" property.
    /// </summary>
    [DataContract(Name = "LBHttpRequestCookieCondition")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public class LBHttpRequestCookieCondition : LBRuleCondition, IEquatable<LBHttpRequestCookieCondition>, IValidatableObject
    {
        /// <summary>
        /// Enum values are written as their EnumMember strings. The numbering starts at 1, so 0 is
        /// not a named value.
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
        /// This flag, not a null check, decides whether match_type appears in the JSON.
        /// </summary>
        private bool _flagMatchType;

        /// <summary>
        /// String comparison match types. * &#x60;CONTAINS&#x60; - Entire string must contain the value rather than just a substring match. * &#x60;ENDS_WITH&#x60; - Entire string must end with the value rather than just substring match. * &#x60;EQUALS&#x60; - Entire string must be \\\&quot;equal\\\&quot; rather than just substring match. * &#x60;REGEX&#x60; - Treat the value as regex and regex find will be performed on the string. * &#x60;STARTS_WITH&#x60; - Entire string must start with the value rather than just substring match. Default value is STARTS_WITH. 
        /// </summary>
        /// <value>String comparison match types. * `CONTAINS` - Entire string must contain the value rather than just a substring match. * `ENDS_WITH` - Entire string must end with the value rather than just substring match. * `EQUALS` - Entire string must be \\\&quot;equal\\\&quot; rather than just substring match. * `REGEX` - Treat the value as regex and regex find will be performed on the string. * `STARTS_WITH` - Entire string must start with the value rather than just substring match. Default value is STARTS_WITH. </value>
        [DataMember(Name = "match_type", EmitDefaultValue = false)]
        public MatchTypeEnum? MatchType
        {
            // The getter returns null until a value is assigned. The server default described
            // above is not filled in by this class.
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
            // Newtonsoft.Json invokes this method by name convention while serializing.
            return _flagMatchType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBHttpRequestCookieCondition" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBHttpRequestCookieCondition()
        { }

        /// <summary>
        /// CaseSensitive reads false when never set. Only _flagCaseSensitive distinguishes that
        /// state from an explicit false.
        /// </summary>
        private bool _CaseSensitive;
        private bool _flagCaseSensitive;
        private string _CookieName;
        private bool _flagCookieName;
        private string _CookieValue;
        private bool _flagCookieValue;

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
                // Because EmitDefaultValue is true, an explicit false is still emitted once this
                // flag is set.
                _flagCaseSensitive = true;
            }
        }

        /// <summary>
        /// Sets the flag if CaseSensitive is set
        /// </summary>
        /// <returns>Returns the flag indicating if CaseSensitive is set</returns>
        public bool ShouldSerializeCaseSensitive()
        {
            // An unset CaseSensitive is omitted from the request.
            return _flagCaseSensitive;
        }

        /// <summary>
        /// Cookie name for match
        /// </summary>
        /// <value>Cookie name for match</value>
        [DataMember(Name = "cookie_name", IsRequired = true, EmitDefaultValue = false)]
        public string CookieName
        {
            // The getter returns null until a value is assigned.
            get { return _CookieName; }
            set
            {
                _CookieName = value;
                // The flag stays true even after null is assigned, and nothing in this class
                // clears it.
                _flagCookieName = true;
            }
        }

        /// <summary>
        /// Sets the flag if CookieName is set
        /// </summary>
        /// <returns>Returns the flag indicating if CookieName is set</returns>
        public bool ShouldSerializeCookieName()
        {
            // If CookieName was never assigned, it is left out of the output despite IsRequired.
            return _flagCookieName;
        }

        /// <summary>
        /// Cookie value for match
        /// </summary>
        /// <value>Cookie value for match</value>
        [DataMember(Name = "cookie_value", IsRequired = true, EmitDefaultValue = false)]
        public string CookieValue
        {
            // The getter returns null until a value is assigned.
            get { return _CookieValue; }
            set
            {
                _CookieValue = value;
                // Both the cookie name and the cookie value are marked required, so
                // deserialization fails if either is missing from the JSON.
                _flagCookieValue = true;
            }
        }

        /// <summary>
        /// Sets the flag if CookieValue is set
        /// </summary>
        /// <returns>Returns the flag indicating if CookieValue is set</returns>
        public bool ShouldSerializeCookieValue()
        {
            // If CookieValue was never assigned, it is left out of the output despite IsRequired.
            return _flagCookieValue;
        }

        /// <summary>
        /// Serializes the object to JSON string
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public override string ToJson()
        {
            // Indented JSON that includes the inherited members.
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
            return this.Equals(input as LBHttpRequestCookieCondition);
        }

        /// <summary>
        /// Returns true if LBHttpRequestCookieCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of LBHttpRequestCookieCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBHttpRequestCookieCondition input)
        {
            // A null input returns false before any field is compared.
            if (input == null)
                return false;

            // The flags are not compared, so an unset field and one set to its default, null or
            // false, are treated as equal.
            return
            base.Equals(input) &&
                (
                    this.CaseSensitive == input.CaseSensitive ||
                    (this.CaseSensitive.Equals(input.CaseSensitive))
                ) &&
                base.Equals(input) &&
                (
                    this.CookieName == input.CookieName ||
                    (this.CookieName != null &&
                    this.CookieName.Equals(input.CookieName))
                ) &&
                base.Equals(input) &&
                (
                    this.CookieValue == input.CookieValue ||
                    (this.CookieValue != null &&
                    this.CookieValue.Equals(input.CookieValue))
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
          // CaseSensitive and MatchType always contribute to the hash, with a null MatchType
          // counting as 0. Null strings are skipped. Overflow wraps.
          int hashCode = base.GetHashCode();
            hashCode = hashCode * 59 + this.CaseSensitive.GetHashCode();
          if (this.CookieName != null)
            hashCode = hashCode * 59 + this.CookieName.GetHashCode();
          if (this.CookieValue != null)
            hashCode = hashCode * 59 + this.CookieValue.GetHashCode();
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
            // Only the base-class rules are checked. Cookie fields are not validated here.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
