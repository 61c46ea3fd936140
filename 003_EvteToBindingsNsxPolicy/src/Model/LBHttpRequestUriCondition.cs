using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Contain a condition with match type and uri to use. This condition can match requests based on things like an equals check, or a substring or prefix condition, or to match a regex expression; uri is the string to be matched; matchType determines how we compare and defaults to STARTS_WITH
    /// </summary>
    [DataContract(Name = "LBHttpRequestUriCondition")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "type")]
    public class LBHttpRequestUriCondition : LBRuleCondition, IEquatable<LBHttpRequestUriCondition>, IValidatableObject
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
                // Assigning null still raises the flag, so an explicit null differs from never
                // setting it when serializing.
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
            // A false result drops match_type from the JSON so the server picks its own default.
            return _flagMatchType;
        }
        private bool _flagMatchType;

         /// <summary>
        /// Initializes a new instance of the <see cref="LBHttpRequestUriCondition" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBHttpRequestUriCondition() { }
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
                // With EmitDefaultValue true, any assignment, even false, makes case_sensitive
                // appear in the output.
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
        /// Contains URI (without URI arguments), like the path and anchor, when attempting to trigger the rule. A valid URI will always begin with /, and the URL encoding, as specified by RFC 1738 section 2.2, should already have been done
        /// </summary>
        /// <value>Contains URI (without URI arguments), like the path and anchor, when attempting to trigger the rule. A valid URI will always begin with /, and the URL encoding, as specified by RFC 1738 section 2.2, should already have been done </value>
        [DataMember(Name = "uri", IsRequired = true, EmitDefaultValue = false)]
        public string Uri
        {
            get { return _Uri; }
            set
            {
                // Nothing checks the leading slash or the encoding the summary asks for; the value
                // is stored as given.
                _Uri = value;
                _flagUri = true;
            }
        }
        private string _Uri;

        /// <summary>
        /// Returns true if Uri has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUri()
        {
            // Although uri is marked IsRequired, it is left out of the JSON until the setter runs.
            return _flagUri;
        }
        private bool _flagUri;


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
            return this.Equals(input as LBHttpRequestUriCondition);
        }

        /// <summary>
        /// Returns true if LBHttpRequestUriCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of LBHttpRequestUriCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBHttpRequestUriCondition input)
        {
            if (input == null)
                return false;

            // Flags are ignored: two instances with equal values are equal whether or not the
            // fields were ever set.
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
                    this.Uri == input.Uri ||
                    (this.Uri != null &&
                    this.Uri.Equals(input.Uri))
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
                // Each step multiplies by 59 and adds the next field's hash, wrapping on overflow;
                // the field order must stay fixed or the hash changes.
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.CaseSensitive.GetHashCode();
                    hashCode = (hashCode * 59) + this.MatchType.GetHashCode();
                // A null Uri adds no term, while an empty string does.
                if (this.Uri != null)
                    hashCode = (hashCode * 59) + this.Uri.GetHashCode();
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
            // Only base validation is done; the required uri is not checked here.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }

    }

}
