using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A URI path match rule. MatchCriteria is required. MatchStr and StringGroupPaths hold the
    /// values to match, and each is written only after it has been assigned.
    /// </summary>
    [DataContract(Name = "ALBStringMatch")]
    public class ALBStringMatch : System.IEquatable<ALBStringMatch>, IValidatableObject
    {
        /// <summary>
        /// Defines MatchCriteria
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MatchCriteriaEnum
        {
            /// <summary>
            /// Enum BEGINSWITH for value: BEGINS_WITH
            /// </summary>
            [EnumMember(Value = "BEGINS_WITH")]
            BEGINSWITH = 1,

            /// <summary>
            /// Enum DOESNOTBEGINWITH for value: DOES_NOT_BEGIN_WITH
            /// </summary>
            [EnumMember(Value = "DOES_NOT_BEGIN_WITH")]
            DOESNOTBEGINWITH = 2,

            /// <summary>
            /// Enum CONTAINS for value: CONTAINS
            /// </summary>
            [EnumMember(Value = "CONTAINS")]
            CONTAINS = 3,

            /// <summary>
            /// Enum DOESNOTCONTAIN for value: DOES_NOT_CONTAIN
            /// </summary>
            [EnumMember(Value = "DOES_NOT_CONTAIN")]
            DOESNOTCONTAIN = 4,

            /// <summary>
            /// Enum ENDSWITH for value: ENDS_WITH
            /// </summary>
            [EnumMember(Value = "ENDS_WITH")]
            ENDSWITH = 5,

            /// <summary>
            /// Enum DOESNOTENDWITH for value: DOES_NOT_END_WITH
            /// </summary>
            [EnumMember(Value = "DOES_NOT_END_WITH")]
            DOESNOTENDWITH = 6,

            /// <summary>
            /// Enum EQUALS for value: EQUALS
            /// </summary>
            [EnumMember(Value = "EQUALS")]
            EQUALS = 7,

            /// <summary>
            /// Enum DOESNOTEQUAL for value: DOES_NOT_EQUAL
            /// </summary>
            [EnumMember(Value = "DOES_NOT_EQUAL")]
            DOESNOTEQUAL = 8,

            /// <summary>
            /// Enum REGEXMATCH for value: REGEX_MATCH
            /// </summary>
            [EnumMember(Value = "REGEX_MATCH")]
            REGEXMATCH = 9,

            /// <summary>
            /// Enum REGEXDOESNOTMATCH for value: REGEX_DOES_NOT_MATCH
            /// </summary>
            [EnumMember(Value = "REGEX_DOES_NOT_MATCH")]
            REGEXDOESNOTMATCH = 10
        }


        /// <summary>
        /// Criterian to use for string matching the HTTP URI path. CONTAINS - Checks true if the URI contains the match_str as a sub-string and false otherwise. DOES_NOT_CONTAIN - Checks false if the URI contains the match_str as a sub-string and true otherwise. DOES_NOT_BEGIN_WITH - Checks false if URI begins with the match_str else true. BEGINS_WITH - Checks true if URI begins with the match_str else false. ENDS_WITH - Checks true if URI ends with the match_str else false. DOES_NOT_END_WITH - Checks false if URI ends with the match_str else true. EQUALS - Checks true if URI is equal to the match_str. DOES_NOT_EQUAL - Checks false if URI is equal to the match_str. REGEX_MATCH - Checks true if URI is matched by the regular expression in match_str else false. REGEX_DOES_NOT_MATCH - Checks true if URI is matched by the regular expression in match_str else false. 
        /// </summary>
        /// <value>Criterian to use for string matching the HTTP URI path. CONTAINS - Checks true if the URI contains the match_str as a sub-string and false otherwise. DOES_NOT_CONTAIN - Checks false if the URI contains the match_str as a sub-string and true otherwise. DOES_NOT_BEGIN_WITH - Checks false if URI begins with the match_str else true. BEGINS_WITH - Checks true if URI begins with the match_str else false. ENDS_WITH - Checks true if URI ends with the match_str else false. DOES_NOT_END_WITH - Checks false if URI ends with the match_str else true. EQUALS - Checks true if URI is equal to the match_str. DOES_NOT_EQUAL - Checks false if URI is equal to the match_str. REGEX_MATCH - Checks true if URI is matched by the regular expression in match_str else false. REGEX_DOES_NOT_MATCH - Checks true if URI is matched by the regular expression in match_str else false. </value>
        [DataMember(Name = "match_criteria", IsRequired = true, EmitDefaultValue = false)]
        public MatchCriteriaEnum MatchCriteria
        {
            get{ return _MatchCriteria;}
            set {
                // If MatchCriteria is never assigned, it stays at 0, which is not a named value,
                // and it is left out of the JSON because the flag is false.
                _MatchCriteria = value;
                _flagMatchCriteria = true;
            }
        }
        private MatchCriteriaEnum _MatchCriteria;
        private bool _flagMatchCriteria;

        /// <summary>
        /// Returns true if MatchCriteria has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMatchCriteria()
        {
            return _flagMatchCriteria;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="ALBStringMatch" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBStringMatch() { }
        /// <summary>
        /// String value for matching with the uri-path. This string is required except for when match_critera is set to REGEX_DOES_NOT_MATCH, DOES_NOT_BEGIN_WITH, DOES_NOT_CONTAIN, DOES_NOT_EQUAL or DOES_NOT_END_WITH this can be left empty. 
        /// </summary>
        /// <value>String value for matching with the uri-path. This string is required except for when match_critera is set to REGEX_DOES_NOT_MATCH, DOES_NOT_BEGIN_WITH, DOES_NOT_CONTAIN, DOES_NOT_EQUAL or DOES_NOT_END_WITH this can be left empty. </value>
        [DataMember(Name = "match_str", EmitDefaultValue = false)]
        public List<string> MatchStr
        {
            get{ return _MatchStr;}
            set {
                // An assigned empty list is still written as []. Only an unassigned list is
                // omitted.
                _MatchStr = value;
                _flagMatchStr = true;
            }
        }
        private List<string> _MatchStr;
        private bool _flagMatchStr;

        /// <summary>
        /// Returns true if MatchStr has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMatchStr()
        {
            return _flagMatchStr;
        }
        /// <summary>
        /// This is the String Group to use for matching with the uri-path.
        /// </summary>
        /// <value>This is the String Group to use for matching with the uri-path.</value>
        
        [DataMember(Name = "string_group_paths", EmitDefaultValue = false)]
        public List<string> StringGroupPaths
        {
            get{ return _StringGroupPaths;}
            set {
                _StringGroupPaths = value;
                _flagStringGroupPaths = true;
            }
        }
        private List<string> _StringGroupPaths;
        private bool _flagStringGroupPaths;

        /// <summary>
        /// Returns true if StringGroupPaths has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStringGroupPaths()
        {
            return _flagStringGroupPaths;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Virtual, so subclasses can change how they serialize.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBStringMatch);
        }

        /// <summary>
        /// Returns true if ALBStringMatch instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBStringMatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBStringMatch input)
        {
            if (input == null)
                return false;

            // Both lists compare in order. Two instances whose lists are both null are equal, but
            // a null list and an empty list are not equal.
            return 
                (
                    this.MatchCriteria == input.MatchCriteria ||
                    (this.MatchCriteria.Equals(input.MatchCriteria))
                ) && 
                (
                    this.MatchStr == input.MatchStr ||
                    this.MatchStr != null &&
                    input.MatchStr != null &&
                    this.MatchStr.SequenceEqual(input.MatchStr)
                ) && 
                (
                    this.StringGroupPaths == input.StringGroupPaths ||
                    this.StringGroupPaths != null &&
                    input.StringGroupPaths != null &&
                    this.StringGroupPaths.SequenceEqual(input.StringGroupPaths)
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed is 41, and each term adds hash * 59. This block has no unchecked, so
            // overflow behaviour depends on the compiler setting. Lists are hashed item by item, in
            // order, as Equals compares them.
            int hashCode = 41;
                hashCode = hashCode * 59 + this.MatchCriteria.GetHashCode();
                if (this.MatchStr != null)
                    foreach (var item in this.MatchStr)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.StringGroupPaths != null)
                    foreach (var item in this.StringGroupPaths)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rule is checked here. An instance passes even with MatchCriteria unset or both
            // lists missing.
            yield break;
        }
    }

}
