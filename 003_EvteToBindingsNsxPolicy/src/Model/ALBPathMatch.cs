using System;
using System.Linq;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Describes how an HTTP request path is compared against literal strings, string groups, or
    /// both.
    /// </summary>
    [DataContract(Name = "ALBPathMatch")]
    public class ALBPathMatch : IEquatable<ALBPathMatch>, IValidatableObject {

        /// <summary>
        /// The criteria to use for path matching the HTTP request URI. Path portion should start with a /
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MatchCriteriaEnum {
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
        /// Sensitive compare performs an exact case sensitive compare. Insensitive compare performs an exact case insensitive compare
        /// </summary>
        /// <value>Sensitive compare performs an exact case sensitive compare. Insensitive compare performs an exact case insensitive compare</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MatchCaseEnum {
            /// <summary>
            /// Enum SENSITIVE for value: SENSITIVE
            /// </summary>
            [EnumMember(Value = "SENSITIVE")]
            SENSITIVE = 1,
            /// <summary>
            /// Enum INSENSITIVE for value: INSENSITIVE
            /// </summary>
            [EnumMember(Value = "INSENSITIVE")]
            INSENSITIVE = 2
        }

        /// <summary>
        /// Sensitive compare performs an exact case sensitive compare. Insensitive compare performs an exact case insensitive compare
        /// </summary>
        /// <value>Sensitive compare performs an exact case sensitive compare. Insensitive compare performs an exact case insensitive compare</value>
        [DataMember(Name = "match_case", EmitDefaultValue = false)]
        public ALBPathMatch.MatchCaseEnum? MatchCase {
            // Nullable, so leaving MatchCase unset sends no case preference at all.
            get {
                return _MatchCase;
            }
            set {
                _MatchCase = value;
                _flagMatchCase = true;
            }
        }
        /// <summary>
        /// Returns whether MatchCase has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMatchCase() {
            return _flagMatchCase;
        }
        private ALBPathMatch.MatchCaseEnum? _MatchCase;

        private bool _flagMatchCase;

        /// <summary>
        /// The criteria to use for path matching the HTTP request URI. Path portion should start with a /
        /// </summary>
        /// <value>The criteria to use for path matching the HTTP request URI. Path portion should start with a /</value>
        [DataMember(Name = "match_criteria", IsRequired = true, EmitDefaultValue = false)]
        public ALBPathMatch.MatchCriteriaEnum MatchCriteria {
            // Returns 0 until assigned. MatchCriteriaEnum members start at 1, so 0 is not a
            // defined criterion.
            get {
                return _MatchCriteria;
            }
            set {
                _MatchCriteria = value;
                // MatchCriteria is required by the contract and is written to JSON only after this
                // flag is raised.
                _flagMatchCriteria = true;
            }
        }
        /// <summary>
        /// Returns whether MatchCriteria has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMatchCriteria() {
            return _flagMatchCriteria;
        }
        /// <summary>
        /// Backing value of MatchCriteria. It defaults to 0, and EmitDefaultValue = false omits 0
        /// from JSON.
        /// </summary>
        private ALBPathMatch.MatchCriteriaEnum _MatchCriteria;

        private bool _flagMatchCriteria;

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBPathMatch" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBPathMatch() { }

        /// <summary>
        /// String values to be matched
        /// </summary>
        /// <value>String values to be matched</value>
        [DataMember(Name = "match_str", EmitDefaultValue = false)]
        public List<string> MatchStr {
            // Stored by reference. The order of the strings affects Equals.
            get {
                return _MatchStr;
            }
            set {
                _MatchStr = value;
                _flagMatchStr = true;
            }
        }
        /// <summary>
        /// Returns whether MatchStr has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMatchStr() {
            return _flagMatchStr;
        }
        private List<string> _MatchStr;

        private bool _flagMatchStr;

        /// <summary>
        /// Path to specify the locations of the string groups for path matching
        /// </summary>
        /// <value>Path to specify the locations of the string groups for path matching</value>
        [DataMember(Name = "string_group_paths", EmitDefaultValue = false)]
        public List<string> StringGroupPaths {
            // Nothing here requires MatchStr or StringGroupPaths to be set, or forbids both being
            // empty.
            get {
                return _StringGroupPaths;
            }
            set {
                _StringGroupPaths = value;
                _flagStringGroupPaths = true;
            }
        }
        /// <summary>
        /// Returns whether StringGroupPaths has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeStringGroupPaths() {
            return _flagStringGroupPaths;
        }
        private List<string> _StringGroupPaths;

        private bool _flagStringGroupPaths;

        /// <summary>
        /// Returns the JSON representation of the instance object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as ALBPathMatch);
        }

        /// <summary>
        /// Returns true if ALBPathMatch instances are equal.
        /// </summary>
        /// <param name="input">Instance of ALBPathMatch to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBPathMatch input) {
            if (input == null) {
                return false;
            }
            // A null MatchCase equals another null MatchCase through the == comparison.
            if ((this.MatchCase == input.MatchCase) || (this.MatchCase.Equals(input.MatchCase))) {
                if ((this.MatchCriteria == input.MatchCriteria) || (this.MatchCriteria.Equals(input.MatchCriteria))) {
                    // Both lists must be null, or both must be non-null with equal elements in the
                    // same order.
                    if ((this.MatchStr == input.MatchStr) || (this.MatchStr != null && input.MatchStr != null && this.MatchStr.SequenceEqual(input.MatchStr))) {
                        if ((this.StringGroupPaths == input.StringGroupPaths) || (this.StringGroupPaths != null && input.StringGroupPaths != null && this.StringGroupPaths.SequenceEqual(input.StringGroupPaths))) {
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                // An unset MatchCase still contributes to the hash, as the hash of an empty
                // Nullable.
                hashCode = (hashCode * 59) + this.MatchCase.GetHashCode();
                hashCode = (hashCode * 59) + this.MatchCriteria.GetHashCode();
                if (this.MatchStr != null) {
                    foreach (var item in this.MatchStr)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.StringGroupPaths != null) {
                    foreach (var item in this.StringGroupPaths)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <param name="validationContext">Validation context.</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // No constraints are checked, so every combination of fields passes validation.
            yield break;
        }

    }

}
