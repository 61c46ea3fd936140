using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Contain a condition with match type and header name in the HTTP response header to use. This condition can match responses based on things like an existence check, an equals check, or a substring or prefix condition, or to match a regex expression; header_name is the key or the name of the header; header_value is the expected value of the header; match_type determines how we compare and defaults to STARTS_WITH
    /// </summary>
    [DataContract(Name = "LBHttpResponseHeaderCondition")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "type")]
    public class LBHttpResponseHeaderCondition : LBRuleCondition, IEquatable<LBHttpResponseHeaderCondition>, IValidatableObject
    {

        /// <summary>
        /// Defines MatchType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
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
        /// Valid types are STARTS_WITH, ENDS_WITH, EQUALS, CONTAINS, and REGEX.
        /// </summary>
        /// <value>Valid types are STARTS_WITH, ENDS_WITH, EQUALS, CONTAINS, and REGEX. </value>
        [DataMember(Name = "match_type", EmitDefaultValue = false)]
        public MatchTypeEnum? MatchType
        {
            // The getter has no side effects; only the setter marks the field as set.
            get { return _MatchType; }
            set
            {
                // Assigning null still raises the flag, so ShouldSerializeMatchType then reports
                // true.
                _MatchType = value;
                _flagMatchType = true;
            }
        }
        private MatchTypeEnum? _MatchType;

        /// <summary>
        /// Returns true if MatchType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMatchType()
        {
            // When this is false, match_type is omitted and the server decides the comparison.
            return _flagMatchType;
        }
        private bool _flagMatchType;

         /// <summary>
        /// Initializes a new instance of the <see cref="LBHttpResponseHeaderCondition" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBHttpResponseHeaderCondition() { }
        /// <summary>
        /// Gets or Sets CaseSensitive
        /// </summary>
        [DataMember(Name = "case_sensitive", EmitDefaultValue = true)]
        public bool CaseSensitive
        {
            // Reads false both when unset and when set to false; only the flag tells these apart.
            get { return _CaseSensitive; }
            set
            {
                // Any assignment, false included, puts case_sensitive into the JSON because
                // EmitDefaultValue is true.
                _CaseSensitive = value;
                _flagCaseSensitive = true;
            }
        }
        private bool _CaseSensitive;

        /// <summary>
        /// Returns true if CaseSensitive has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCaseSensitive()
        {
            return _flagCaseSensitive;
        }
        private bool _flagCaseSensitive;

        /// <summary>
        /// The header name of the response can have a maximum of 64 characters and can only comprise unicode characters and digits. Individual response header names cannot be repeated.
        /// </summary>
        /// <value>The header name of the response can have a maximum of 64 characters and can only comprise unicode characters and digits. Individual response header names cannot be repeated. </value>
        [DataMember(Name = "header_name", IsRequired = true, EmitDefaultValue = false)]
        public string HeaderName
        {
            get { return _HeaderName; }
            set
            {
                // The 64-character and charset limits in the summary are not enforced here.
                _HeaderName = value;
                _flagHeaderName = true;
            }
        }
        private string _HeaderName;

        /// <summary>
        /// Returns true if HeaderName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHeaderName()
        {
            return _flagHeaderName;
        }
        private bool _flagHeaderName;

        /// <summary>
        /// The value of the header in the response can have a maximum of 2048 characters and can only comprise unicode characters and digits (whitespace excluded).
        /// </summary>
        /// <value>The value of the header in the response can have a maximum of 2048 characters and can only comprise unicode characters and digits (whitespace excluded). </value>
        [DataMember(Name = "header_value", IsRequired = true, EmitDefaultValue = false)]
        public string HeaderValue
        {
            get { return _HeaderValue; }
            set
            {
                // The 2048-character limit in the summary is not enforced here; the value is
                // stored as given.
                _HeaderValue = value;
                _flagHeaderValue = true;
            }
        }
        private string _HeaderValue;

        /// <summary>
        /// Returns true if HeaderValue has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHeaderValue()
        {
            // header_value is marked IsRequired but is still omitted until set.
            return _flagHeaderValue;
        }
        private bool _flagHeaderValue;


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as LBHttpResponseHeaderCondition);
        }

        /// <summary>
        /// Returns true if LBHttpResponseHeaderCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of LBHttpResponseHeaderCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBHttpResponseHeaderCondition input)
        {
            if (input == null)
                return false;

            // Field order here differs from the other conditions, but since && is commutative in
            // meaning, only the values matter; the flags take no part.
            return base.Equals(input) && 
                (
                    this.CaseSensitive == input.CaseSensitive ||
                    (this.CaseSensitive.Equals(input.CaseSensitive))
                ) && base.Equals(input) && 
                (
                    this.HeaderName == input.HeaderName ||
                    (this.HeaderName != null &&
                    this.HeaderName.Equals(input.HeaderName))
                ) && base.Equals(input) && 
                (
                    this.HeaderValue == input.HeaderValue ||
                    (this.HeaderValue != null &&
                    this.HeaderValue.Equals(input.HeaderValue))
                ) && base.Equals(input) && 
                (
                    this.MatchType == input.MatchType ||
                    (this.MatchType.Equals(input.MatchType))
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
                // The order is CaseSensitive, HeaderName, HeaderValue, MatchType; changing it
                // changes every hash.
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.CaseSensitive.GetHashCode();
                if (this.HeaderName != null)
                    hashCode = (hashCode * 59) + this.HeaderName.GetHashCode();
                if (this.HeaderValue != null)
                    hashCode = (hashCode * 59) + this.HeaderValue.GetHashCode();
                    // A null MatchType hashes to 0 but still applies the multiply.
                    hashCode = (hashCode * 59) + this.MatchType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Neither required header field is checked here; only the base rules run.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }

    }

}
