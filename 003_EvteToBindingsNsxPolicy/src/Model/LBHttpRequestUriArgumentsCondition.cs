using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Contain a condition with match type and uri arguments to use. This condition can match requests based on things like an equals check, or a substring or prefix condition, or to match a regex expression; uriArguments is the string to be matched; matchType determines how we compare and defaults to STARTS_WITH
    /// </summary>
    [DataContract(Name = "LBHttpRequestUriArgumentsCondition")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "type")]
    public class LBHttpRequestUriArgumentsCondition : LBRuleCondition, IEquatable<LBHttpRequestUriArgumentsCondition>, IValidatableObject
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
                // setting it and ShouldSerializeMatchType reports true for it.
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
            // Newtonsoft.Json calls this by naming convention; a false result omits match_type
            // entirely, even though its summary names STARTS_WITH as the default.
            return _flagMatchType;
        }
        private bool _flagMatchType;

         /// <summary>
        /// Initializes a new instance of the <see cref="LBHttpRequestUriArgumentsCondition" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBHttpRequestUriArgumentsCondition() { }
        /// <summary>
        /// Gets or Sets CaseSensitive
        /// </summary>
        [DataMember(Name = "case_sensitive", EmitDefaultValue = true)]
        public bool CaseSensitive
        {
            // A fresh instance reads false here whether or not the value was set, so read
            // ShouldSerializeCaseSensitive to tell the two apart.
            get { return _CaseSensitive; }
            set
            {
                // EmitDefaultValue is true for this member, so the flag alone decides output;
                // setting false still writes case_sensitive as false.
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
            // Returns false until the setter has run once, so an untouched instance leaves
            // case_sensitive out of the JSON.
            return _flagCaseSensitive;
        }
        private bool _flagCaseSensitive;

        /// <summary>
        /// Componenst in the URI, like parameters and anchors, that will be used when triggering the rule. Parameters and query values of URIs must be URLencoded; an example is query key=val is key=val, and not key&#x3D;val.
        /// </summary>
        /// <value>Componenst in the URI, like parameters and anchors, that will be used when triggering the rule. Parameters and query values of URIs must be URLencoded; an example is query key=val is key=val, and not key&#x3D;val. </value>
        [DataMember(Name = "uri_arguments", IsRequired = true, EmitDefaultValue = false)]
        public string UriArguments
        {
            get { return _UriArguments; }
            set
            {
                // Although uri_arguments is marked IsRequired, nothing here checks it; an instance
                // that never sets it serializes without the field.
                _UriArguments = value;
                _flagUriArguments = true;
            }
        }
        private string _UriArguments;

        /// <summary>
        /// Returns true if UriArguments has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUriArguments()
        {
            return _flagUriArguments;
        }
        private bool _flagUriArguments;


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Goes through Newtonsoft.Json, so the ShouldSerialize methods and the JsonSubtypes
            // converter on the class shape the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBHttpRequestUriArgumentsCondition);
        }

        /// <summary>
        /// Returns true if LBHttpRequestUriArgumentsCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of LBHttpRequestUriArgumentsCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBHttpRequestUriArgumentsCondition input)
        {
            if (input == null)
                return false;

            // Flags are not compared: an unset CaseSensitive equals one set to false, and an unset
            // MatchType equals one set to null. Equality rests only on the values.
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
                    this.UriArguments == input.UriArguments ||
                    (this.UriArguments != null &&
                    this.UriArguments.Equals(input.UriArguments))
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
                // Starts from the base hash so fields in LBRuleCondition also count.
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.CaseSensitive.GetHashCode();
                    // A null MatchType hashes to 0 and still passes through the multiply, keeping
                    // the mix in step with Equals.
                    hashCode = (hashCode * 59) + this.MatchType.GetHashCode();
                // A null string adds no term, so its hash differs from an empty string's, which
                // adds its own term.
                if (this.UriArguments != null)
                    hashCode = (hashCode * 59) + this.UriArguments.GetHashCode();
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
            // Only the base rules run; this class adds no checks of its own, not even for the
            // required uri_arguments.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }

    }

}
