/* 
 * NSX-T Data Center Policy API
 *
 * EvteTo NSX-T Data Center REST API
 *
 * OpenAPI spec version: 3.0.1.0.0.18956847
 */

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
    /// Avi HttpHdrMatch configuation
    /// </summary>
    [DataContract(Name = "ALBHdrMatch")]
    public class ALBHdrMatch : IEquatable<ALBHdrMatch>, IValidatableObject
    {
        /// <summary>
        /// Defines values for MatchCase.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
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
        /// Nullable so that "not given" can be told apart from SENSITIVE or INSENSITIVE; the server
        /// reads an omitted value as SENSITIVE.
        /// </summary>
        private MatchCaseEnum? _MatchCase;

        /// <summary>
        /// Set by the MatchCase setter, including when it is assigned null.
        /// </summary>
        private bool _flagMatchCase;

        /// <summary>
        /// Case sensitivity to be considered while matching the header match criteria. Default value when not specified in API or module is interpreted as SENSITIVE.
        /// </summary>
        /// <value>Case sensitivity to be considered while matching the header match criteria. Default value when not specified in API or module is interpreted as SENSITIVE.</value>
        
        [DataMember(Name = "match_case", EmitDefaultValue = false)]
        public MatchCaseEnum? MatchCase { get => _MatchCase; set { _MatchCase = value; _flagMatchCase = true; } }

        // Check to see if MatchCase value passed
        public bool ShouldSerializeMatchCase()
        {
            // False until MatchCase is assigned, so "match_case" is omitted and the server applies
            // its default.
            return _flagMatchCase;
        }
            
        /// <summary>
        /// Defines values for MatchCriteria.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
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
        /// Not nullable: before assignment it holds 0, which maps to no member of
        /// MatchCriteriaEnum, since members start at 1.
        /// </summary>
        private MatchCriteriaEnum _MatchCriteria;

        /// <summary>
        /// Needed because the value alone cannot show whether MatchCriteria was supplied, given
        /// that it defaults to 0.
        /// </summary>
        private bool _flagMatchCriteria;

        /// <summary>
        /// Match criteria for header match. For HDR_EXISTS and HDR_DOES_NOT_EXIST, the header name specified will just be checked for presence (or absence) in the request. For the rest, a match is performed to check if one of the specified values matches the value of the header in the request.
        /// </summary>
        /// <value>Match criteria for header match. For HDR_EXISTS and HDR_DOES_NOT_EXIST, the header name specified will just be checked for presence (or absence) in the request. For the rest, a match is performed to check if one of the specified values matches the value of the header in the request.</value>
        [DataMember(Name = "match_criteria", IsRequired = true, EmitDefaultValue = false)]
        public MatchCriteriaEnum MatchCriteria { get => _MatchCriteria; set { _MatchCriteria = value; _flagMatchCriteria = true; } }

        // Check to see if MatchCriteria value passed
        public bool ShouldSerializeMatchCriteria()
        {
            // Marked IsRequired in the contract, yet still left out of the JSON until it is
            // assigned; the server will then get no match_criteria.
            return _flagMatchCriteria;
        }
            /// <summary>
        /// default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public ALBHdrMatch() { }

        /// <summary>
        /// Header name; per its own summary, non-ASCII names must arrive already URI-encoded, and
        /// nothing here encodes them.
        /// </summary>
        private string _Hdr;

        private bool _flagHdr;

        /// <summary>
        /// HTTP header name to be matched. The ASCII representation of the header name is case-insenstive, and must be URI-encoded if it has non-ASCII characters.
        /// </summary>
        /// <value>HTTP header name to be matched. The ASCII representation of the header name is case-insenstive, and must be URI-encoded if it has non-ASCII characters.</value>
        [DataMember(Name = "hdr", IsRequired = true, EmitDefaultValue = false)]
        public string Hdr { get => _Hdr; set { _Hdr = value; _flagHdr = true; } }

        // Check to see if Hdr value passed
        public bool ShouldSerializeHdr()
        {
            // An unassigned Hdr is left out even though the contract marks it required.
            return _flagHdr;
        }

        /// <summary>
        /// Values to compare against the header; the MatchCriteria summary says they are used for
        /// every criterion except HDR_EXISTS and HDR_DOES_NOT_EXIST.
        /// </summary>
        private List<string> _Value;

        private bool _flagValue;

        [DataMember(Name = "value", EmitDefaultValue = false)]
        public List<string> Value { get => _Value; set { _Value = value; _flagValue = true; } }

        // Check to see if Value value passed
        public bool ShouldSerializeValue()
        {
            // Once Value is assigned it is sent even when it is an empty list.
            return _flagValue;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// <summary>
        /// <returns>string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Override toJson to avoid recursive loop
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBHdrMatch);
        }

        /// <summary>
        /// Returns true if ALBHdrMatch instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHdrMatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHdrMatch input)
        {
            if (input == null)
                return false;

            // Hdr is compared by ordinal string equality, so names that differ only in case are
            // unequal here, even though header names are case-insensitive.
            return 
                (
                    this.Hdr == input.Hdr ||
                    (this.Hdr != null &&
                    this.Hdr.Equals(input.Hdr))
                ) && 
                (
                    this.MatchCase == input.MatchCase ||
                    (this.MatchCase.Equals(input.MatchCase))
                ) && 
                (
                    this.MatchCriteria == input.MatchCriteria ||
                    (this.MatchCriteria.Equals(input.MatchCriteria))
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
            unchecked // Overflow is fine
            {
                // Hashing uses 41 as the seed and 59 as the multiplier; an unassigned MatchCase
                // (null) adds a hash of 0.
                int hashCode = 41;
                if (this.Hdr != null)
                    hashCode = hashCode * 59 + this.Hdr.GetHashCode();
                hashCode = (hashCode * 59) + this.MatchCase.GetHashCode();
                hashCode = (hashCode * 59) + this.MatchCriteria.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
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
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules are enforced; required fields and the enum range go unchecked here.
            yield break;
        }
    }

}
