using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// HTTP Location header match information. 
    /// </summary>
    [DataContract(Name = "ALBLocationHdrMatch")]
    public class ALBLocationHdrMatch :  IEquatable<ALBLocationHdrMatch>, IValidatableObject
    {

        /// <summary>
        /// Case sensitivity to be used for matching. 
        /// </summary>
        /// <value>Case sensitivity to be used for matching. </value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum MatchCaseEnum
        {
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
        /// The nullable value with its flag lets match_case be omitted when unset. Neither enum
        /// here has a member at 0.
        /// </summary>
        private Nullable<MatchCaseEnum> _MatchCase;
        private bool _flagMatchCase;
        /// <summary>
        /// Case sensitivity to be used for matching. 
        /// </summary>
        /// <value>Case sensitivity to be used for matching. </value>
        [DataMember(Name = "match_case", EmitDefaultValue = false)]
        public Nullable<MatchCaseEnum> MatchCase
        {
            get { return _MatchCase; }
            // Assigning null sets the flag but still emits nothing, because EmitDefaultValue =
            // false.
            set { _MatchCase = value; _flagMatchCase = true; }
        }
        ///<summary>
        /// Returns whether MatchCase has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeMatchCase()
        {
            return _flagMatchCase;
        }

        /// <summary>
        /// Criteria to use for matching value specified in the match. 
        /// </summary>
        /// <value>Criteria to use for matching value specified in the match. </value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum MatchCriteriaEnum
        {
            /// <summary>
            /// Enum EXISTS for value: HDR_EXISTS
            /// </summary>
            [EnumMember(Value = "HDR_EXISTS")]
            EXISTS = 1,

            /// <summary>
            /// Enum DOESNOTEXIST for value: HDR_DOES_NOT_EXIST
            /// </summary>
            [EnumMember(Value = "HDR_DOES_NOT_EXIST")]
            DOESNOTEXIST = 2,

            /// <summary>
            /// Enum BEGINSWITH for value: HDR_BEGINS_WITH
            /// </summary>
            [EnumMember(Value = "HDR_BEGINS_WITH")]
            BEGINSWITH = 3,

            /// <summary>
            /// Enum DOESNOTBEGINWITH for value: HDR_DOES_NOT_BEGIN_WITH
            /// </summary>
            [EnumMember(Value = "HDR_DOES_NOT_BEGIN_WITH")]
            DOESNOTBEGINWITH = 4,

            /// <summary>
            /// Enum CONTAINS for value: HDR_CONTAINS
            /// </summary>
            [EnumMember(Value = "HDR_CONTAINS")]
            CONTAINS = 5,

            /// <summary>
            /// Enum DOESNOTCONTAIN for value: HDR_DOES_NOT_CONTAIN
            /// </summary>
            [EnumMember(Value = "HDR_DOES_NOT_CONTAIN")]
            DOESNOTCONTAIN = 6,

            /// <summary>
            /// Enum ENDSWITH for value: HDR_ENDS_WITH
            /// </summary>
            [EnumMember(Value = "HDR_ENDS_WITH")]
            ENDSWITH = 7,

            /// <summary>
            /// Enum DOESNOTENDWITH for value: HDR_DOES_NOT_END_WITH
            /// </summary>
            [EnumMember(Value = "HDR_DOES_NOT_END_WITH")]
            DOESNOTENDWITH = 8,

            /// <summary>
            /// Enum EQUALS for value: HDR_EQUALS
            /// </summary>
            [EnumMember(Value = "HDR_EQUALS")]
            EQUALS = 9,

            /// <summary>
            /// Enum DOESNOTEQUAL for value: HDR_DOES_NOT_EQUAL
            /// </summary>
            [EnumMember(Value = "HDR_DOES_NOT_EQUAL")]
            DOESNOTEQUAL = 10

        }


        /// <summary>
        /// Non-nullable: before assignment this holds 0, which has no named member. IsRequired is
        /// declared on the data contract, but this class adds no check of its own.
        /// </summary>
        private MatchCriteriaEnum _MatchCriteria;
        private bool _flagMatchCriteria;
        /// <summary>
        /// Criteria to use for matching value specified in the match. 
        /// </summary>
        /// <value>Criteria to use for matching value specified in the match. </value>
        [DataMember(Name = "match_criteria", IsRequired = true, EmitDefaultValue = false)]
        public MatchCriteriaEnum MatchCriteria
        {
            get { return _MatchCriteria; }
            // The flag marks assignment, so an unset criteria is left out of the JSON through
            // ShouldSerializeMatchCriteria.
            set { _MatchCriteria = value; _flagMatchCriteria = true; }
        }
        ///<summary>
        /// Returns whether MatchCriteria has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeMatchCriteria()
        {
            // Json.NET uses this to drop the member when it has not been set, whatever the field
            // holds.
            return _flagMatchCriteria;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBLocationHdrMatch" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBLocationHdrMatch() { }
        /// <summary>
        /// The list is stored by reference. Criteria such as HDR_EXISTS may need no values, so this
        /// may legitimately stay unset.
        /// </summary>
        private List<string> _Value;
        private bool _flagValue;
        /// <summary>
        /// Header values to be matched based on the match criteria. 
        /// </summary>
        /// <value>Header values to be matched based on the match criteria. </value>
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public List<string> Value
        {
            get { return _Value; }
            // The flag records the assignment only; emptying or filling the list later does not
            // change it.
            set { _Value = value; _flagValue = true; }
        }
        ///<summary>
        /// Returns whether Value has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Enums are written as their wire strings, for example HDR_BEGINS_WITH or INSENSITIVE,
            // through StringEnumConverter.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-ALBLocationHdrMatch argument becomes null and compares unequal.
            return this.Equals(input as ALBLocationHdrMatch);
        }

        /// <summary>
        /// Returns true if ALBLocationHdrMatch instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBLocationHdrMatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBLocationHdrMatch input)
        {
            if (input == null)
                return false;

            // Value lists compare element by element and in order, so the same values reordered
            // are not equal. The set flags play no part in the comparison.
            return
                 (
                     this.MatchCase == input.MatchCase ||
                     (this.MatchCase.Equals(input.MatchCase))
                 ) 
                    &&
                 (
                     this.MatchCriteria == input.MatchCriteria ||
                     (this.MatchCriteria.Equals(input.MatchCriteria))
                 ) 
                    &&
                 (
                         this.Value == input.Value ||
                         this.Value != null &&
                         input.Value != null &&
                         this.Value.SequenceEqual(input.Value)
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
                // MatchCase and MatchCriteria are always mixed in; a null MatchCase contributes 0
                // after the multiply by 59.
                int hashCode = 41;
                    // For example, with MatchCase null and MatchCriteria EQUALS (9), the running
                    // value is (41 * 59 + 0) * 59 + 9.
                    hashCode = hashCode * 59 + this.MatchCase.GetHashCode();
                    hashCode = hashCode * 59 + this.MatchCriteria.GetHashCode();
                // This uses the list's own hash, not one computed from its elements.
                if (this.Value != null)
                    foreach (var item in this.Value)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Yields nothing, so no required-field or range checks happen here.
            yield break;
        }
    }

}
