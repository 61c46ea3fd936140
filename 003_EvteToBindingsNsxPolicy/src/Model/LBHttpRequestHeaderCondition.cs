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
    /// Condition matching a request header. JsonSubtypes chooses this class from the base "Type"
    /// property.
    /// </summary>
    [DataContract(Name = "LBHttpRequestHeaderCondition")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public class LBHttpRequestHeaderCondition : LBRuleCondition, IEquatable<LBHttpRequestHeaderCondition>, IValidatableObject
    {
        /// <summary>
        /// Values are written as their EnumMember strings, and 0 is not a named member.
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
        /// This flag decides whether match_type is written at all.
        /// </summary>
        private bool _flagMatchType;

        /// <summary>
        /// String comparison match types. * &#x60;CONTAINS&#x60; - Entire string must contain the value rather than just a substring match. * &#x60;ENDS_WITH&#x60; - Entire string must end with the value rather than just substring match. * &#x60;EQUALS&#x60; - Entire string must be \\\&quot;equal\\\&quot; rather than just substring match. * &#x60;REGEX&#x60; - Treat the value as regex and regex find will be performed on the string. * &#x60;STARTS_WITH&#x60; - Entire string must start with the value rather than just substring match. Default value is STARTS_WITH. 
        /// </summary>
        /// <value>String comparison match types. * `CONTAINS` - Entire string must contain the value rather than just a substring match. * `ENDS_WITH` - Entire string must end with the value rather than just substring match. * `EQUALS` - Entire string must be \\\&quot;equal\\\&quot; rather than just substring match. * `REGEX` - Treat the value as regex and regex find will be performed on the string. * `STARTS_WITH` - Entire string must start with the value rather than just substring match. Default value is STARTS_WITH. </value>
        [DataMember(Name = "match_type", EmitDefaultValue = false)]
        public MatchTypeEnum? MatchType
        {
            // The getter returns null until a value is assigned. The default described above is
            // not filled in by this class.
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
            // Newtonsoft.Json calls this method by name during serialization.
            return _flagMatchType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBHttpRequestHeaderCondition" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBHttpRequestHeaderCondition()
        { }

        /// <summary>
        /// CaseSensitive reads false when unset. Only its flag separates that state from an
        /// explicit false.
        /// </summary>
        private bool _CaseSensitive;
        private bool _flagCaseSensitive;
        private string _HeaderName;
        private bool _flagHeaderName;
        private string _HeaderValue;
        private bool _flagHeaderValue;

        /// <summary>
        /// Case sensitivity of matching.
        /// </summary>
        /// <value>Case sensitivity of matching.</value>
        [DataMember(Name = "case_sensitive", EmitDefaultValue = true)]
        public bool CaseSensitive
        {
            // The getter reads false until a value is assigned.
            get { return _CaseSensitive; }
            set
            {
                _CaseSensitive = value;
                // With EmitDefaultValue true, an explicit false is still emitted once this flag is
                // set.
                _flagCaseSensitive = true;
            }
        }

        /// <summary>
        /// Sets the flag if CaseSensitive is set
        /// </summary>
        /// <returns>Returns the flag indicating if CaseSensitive is set</returns>
        public bool ShouldSerializeCaseSensitive()
        {
            // An untouched CaseSensitive is omitted from the request.
            return _flagCaseSensitive;
        }

        /// <summary>
        /// HTTP request header name, if not specified, the value will be used to search header values of all HTTP request headers. Header name cannot contain any of these characters: ( ) &lt; &gt; @ , ; : \\ \\\&quot; / [ ] ? = { } SP HT
        /// </summary>
        /// <value>HTTP request header name, if not specified, the value will be used to search header values of all HTTP request headers. Header name cannot contain any of these characters: ( ) &lt; &gt; @ , ; : \\ \\\&quot; / [ ] ? = { } SP HT</value>
        [DataMember(Name = "header_name", EmitDefaultValue = false)]
        public string HeaderName
        {
            // HeaderName is optional, unlike in the header actions. Leaving it null and unset
            // omits it, so the value is searched across all headers.
            get { return _HeaderName; }
            set
            {
                _HeaderName = value;
                // The flag stays true even after null is assigned, and nothing in this class
                // clears it.
                _flagHeaderName = true;
            }
        }

        /// <summary>
        /// Sets the flag if HeaderName is set
        /// </summary>
        /// <returns>Returns the flag indicating if HeaderName is set</returns>
        public bool ShouldSerializeHeaderName()
        {
            // An unassigned HeaderName is not serialized.
            return _flagHeaderName;
        }

        /// <summary>
        /// HTTP request header value to match. This is not described as header field-value to maintain consistency with HEADER (condition) field. 
        /// </summary>
        /// <value>HTTP request header value to match. This is not described as header field-value to maintain consistency with HEADER (condition) field. </value>
        [DataMember(Name = "header_value", IsRequired = true, EmitDefaultValue = false)]
        public string HeaderValue
        {
            // The getter returns null until a value is assigned.
            get { return _HeaderValue; }
            set
            {
                _HeaderValue = value;
                // The flag stays true even after null is assigned, and nothing in this class
                // clears it.
                _flagHeaderValue = true;
            }
        }

        /// <summary>
        /// Sets the flag if HeaderValue is set
        /// </summary>
        /// <returns>Returns the flag indicating if HeaderValue is set</returns>
        public bool ShouldSerializeHeaderValue()
        {
            // An unassigned HeaderValue is omitted despite IsRequired. Only deserialization
            // rejects a missing header_value.
            return _flagHeaderValue;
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
            return this.Equals(input as LBHttpRequestHeaderCondition);
        }

        /// <summary>
        /// Returns true if LBHttpRequestHeaderCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of LBHttpRequestHeaderCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBHttpRequestHeaderCondition input)
        {
            // A null input returns false.
            if (input == null)
                return false;

            // The flags are not compared, so an unset field equals one left at its default.
            return
            base.Equals(input) &&
                (
                    this.CaseSensitive == input.CaseSensitive ||
                    (this.CaseSensitive.Equals(input.CaseSensitive))
                ) &&
                base.Equals(input) &&
                (
                    this.HeaderName == input.HeaderName ||
                    (this.HeaderName != null &&
                    this.HeaderName.Equals(input.HeaderName))
                ) &&
                base.Equals(input) &&
                (
                    this.HeaderValue == input.HeaderValue ||
                    (this.HeaderValue != null &&
                    this.HeaderValue.Equals(input.HeaderValue))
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
          // Null strings are skipped. A null MatchType contributes 0. Overflow wraps.
          int hashCode = base.GetHashCode();
            hashCode = hashCode * 59 + this.CaseSensitive.GetHashCode();
          if (this.HeaderName != null)
            hashCode = hashCode * 59 + this.HeaderName.GetHashCode();
          if (this.HeaderValue != null)
            hashCode = hashCode * 59 + this.HeaderValue.GetHashCode();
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
            // Only the base-class rules are checked.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
