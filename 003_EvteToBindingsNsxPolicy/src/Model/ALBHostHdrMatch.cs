using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Defines ALBHostHdrMatch Configuration.
    /// </summary>
    [DataContract(Name = "ALBHostHdrMatch")]
    public class ALBHostHdrMatch :  IEquatable<ALBHostHdrMatch>, IValidatableObject
    {

        /// <summary>
        /// Defines MatchCase
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MatchCaseEnum
        {
            /// <summary>
            /// Enum SENSITIVE for SENSITIVE
            /// </summary>
            [EnumMember(Value = "SENSITIVE")]
            SENSITIVE = 1,
            /// <summary>
            /// Enum INSENSITIVE for INSENSITIVE
            /// </summary>
            [EnumMember(Value = "INSENSITIVE")]
            INSENSITIVE = 2
        }

        ///<summary>
        /// Gets or Sets MatchCase
        /// </summary>
        private MatchCaseEnum? _MatchCase;
        /// <summary>
        /// Distinguishes never-set from set-to-null; only a never-set MatchCase is left out.
        /// </summary>
        private bool _flagMatchCase;
        [DataMember(Name = "match_case", EmitDefaultValue = false)]
        public MatchCaseEnum? MatchCase
        {
            get{ return _MatchCase;}
            set
            {
                _MatchCase = value;
                _flagMatchCase = true;
            }
        }

        /// <summary>
        /// Returns true if MatchCase has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeMatchCase()
        {
            return _flagMatchCase;
        }
        /// <summary>
        /// Defines MatchCriteria
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MatchCriteriaEnum
        {
            /// <summary>
            /// Enum EXISTS for HDR_EXISTS
            /// </summary>
            [EnumMember(Value = "HDR_EXISTS")]
            EXISTS = 1,
            /// <summary>
            /// Enum DOESNOTEXIST for HDR_DOES_NOT_EXIST
            /// </summary>
            [EnumMember(Value = "HDR_DOES_NOT_EXIST")]
            DOESNOTEXIST = 2,
            /// <summary>
            /// Enum BEGINSWITH for HDR_BEGINS_WITH
            /// </summary>
            [EnumMember(Value = "HDR_BEGINS_WITH")]
            BEGINSWITH = 3,
            /// <summary>
            /// Enum DOESNOTBEGINWITH for HDR_DOES_NOT_BEGIN_WITH
            /// </summary>
            [EnumMember(Value = "HDR_DOES_NOT_BEGIN_WITH")]
            DOESNOTBEGINWITH = 4,
            /// <summary>
            /// Enum CONTAINS for HDR_CONTAINS
            /// </summary>
            [EnumMember(Value = "HDR_CONTAINS")]
            CONTAINS = 5,
            /// <summary>
            /// Enum DOESNOTCONTAIN for HDR_DOES_NOT_CONTAIN
            /// </summary>
            [EnumMember(Value = "HDR_DOES_NOT_CONTAIN")]
            DOESNOTCONTAIN = 6,
            /// <summary>
            /// Enum ENDSWITH for HDR_ENDS_WITH
            /// </summary>
            [EnumMember(Value = "HDR_ENDS_WITH")]
            ENDSWITH = 7,
            /// <summary>
            /// Enum DOESNOTENDWITH for HDR_DOES_NOT_END_WITH
            /// </summary>
            [EnumMember(Value = "HDR_DOES_NOT_END_WITH")]
            DOESNOTENDWITH = 8,
            /// <summary>
            /// Enum EQUALS for HDR_EQUALS
            /// </summary>
            [EnumMember(Value = "HDR_EQUALS")]
            EQUALS = 9,
            /// <summary>
            /// Enum DOESNOTEQUAL for HDR_DOES_NOT_EQUAL
            /// </summary>
            [EnumMember(Value = "HDR_DOES_NOT_EQUAL")]
            DOESNOTEQUAL = 10
        }

        ///<summary>
        /// Gets or Sets MatchCriteria
        /// </summary>
        private MatchCriteriaEnum _MatchCriteria;
        /// <summary>
        /// The enum is not nullable, so an unset MatchCriteria reads as 0, which names no member.
        /// </summary>
        private bool _flagMatchCriteria;
        /// <summary>
        /// IsRequired is not enforced here; if never assigned, ShouldSerializeMatchCriteria leaves
        /// the key out.
        /// </summary>
        [DataMember(Name = "match_criteria", IsRequired = true, EmitDefaultValue = false)]
        public MatchCriteriaEnum MatchCriteria
        {
            get{ return _MatchCriteria;}
            set
            {
                _MatchCriteria = value;
                _flagMatchCriteria = true;
            }
        }

        /// <summary>
        /// Returns true if MatchCriteria has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeMatchCriteria()
        {
            // Only the flag keeps the unset 0 from being written.
            return _flagMatchCriteria;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBHostHdrMatch" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBHostHdrMatch() { }
        ///<summary>
        /// Gets or Sets Value
        /// </summary>
        private List<string> _Value;
        private bool _flagValue;
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public List<string> Value
        {
            get{ return _Value;}
            set
            {
                // Keeps the caller's list reference; later edits to it change what is sent.
                _Value = value;
                _flagValue = true;
            }
        }

        /// <summary>
        /// Returns true if Value has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeValue()
        {
            // True once assigned, even to an empty list.
            return _flagValue;
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as ALBHostHdrMatch);
        }

        /// <summary>
        /// Returns true if ALBHostHdrMatch instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHostHdrMatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHostHdrMatch input)
        {
            if (input == null)
                return false;

            // An unset MatchCriteria (0) and one assigned 0 compare equal; flags are ignored.
            return 
                (
                    this.MatchCase == input.MatchCase ||
                    this.MatchCase.Equals(input.MatchCase)
                ) && 
                (
                    this.MatchCriteria == input.MatchCriteria ||
                    this.MatchCriteria.Equals(input.MatchCriteria)
                ) && 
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
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)

                    hashCode = hashCode * 59 + this.MatchCase.GetHashCode();
                    hashCode = hashCode * 59 + this.MatchCriteria.GetHashCode();
                    // Hash of the list's elements, so sequence-equal lists hash alike.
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
            // No checks, so a missing MatchCriteria passes.
            yield break;
        }
    }

}
