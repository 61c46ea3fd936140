using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALB Cookie Match 
    /// </summary>
        [DataContract(Name = "ALBCookieMatch")]
    public class ALBCookieMatch : IEquatable<ALBCookieMatch>, IValidatableObject
    {
        /// <summary>
        /// Defines MatchCase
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
            INSENSITIVE = 2        }

        
        /// <summary>
        /// case sensitivity to be used for cookie matching 
        /// </summary>
        /// <value>case sensitivity to be used for cookie matching </value>
        [DataMember(Name = "match_case", EmitDefaultValue = false)]
        public MatchCaseEnum? MatchCase
        {
            // Returns null until a value is assigned.
            get{ return _MatchCase;}

            set
            {
                // Assigning null still sets the flag, so "match_case": null is written.
                _MatchCase = value;
                _flagMatchCase = true;
            }
        }

        /// <summary>
        /// Returns true if MatchCase has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMatchCase()
        {
            // The serializer uses this to leave out match_case when it was never assigned.
            return _flagMatchCase;
        }private MatchCaseEnum? _MatchCase;
    private bool _flagMatchCase;

        /// <summary>
        /// Defines MatchCriteria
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
            DOESNOTEQUAL = 10        }

        
        /// <summary>
        /// Criteria to use for cookie matching the cookie in the HTTP request 
        /// </summary>
        /// <value>Criteria to use for cookie matching the cookie in the HTTP request </value>
        [DataMember(Name = "match_criteria", IsRequired = true, EmitDefaultValue = false)]
        public MatchCriteriaEnum MatchCriteria
        {
            // This is not nullable. Until it is set it holds default(MatchCriteriaEnum), which is
            // 0, and 0 matches none of the named values.
            get{ return _MatchCriteria;}

            set
            {
                // Only an explicit assignment marks the field as set. Reading the default value
                // does not.
                _MatchCriteria = value;
                _flagMatchCriteria = true;
            }
        }

        /// <summary>
        /// Returns true if MatchCriteria has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMatchCriteria()
        {
            // When MatchCriteria was never assigned, match_criteria is left out of the JSON even
            // though it is marked IsRequired.
            return _flagMatchCriteria;
        }private MatchCriteriaEnum _MatchCriteria;
    private bool _flagMatchCriteria;

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBCookieMatch" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBCookieMatch()
        {
        }

        /// <summary>
        /// cookie name 
        /// </summary>
        /// <value>cookie name </value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = false)]
        public string Name
        {
            get{ return _Name;}

            set
            {
                // Name is marked IsRequired, but nothing here enforces it.
                _Name = value;
                _flagName = true;
            }
        }

        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }private string _Name;
    private bool _flagName;

        /// <summary>
        /// The cookie value, for matching 
        /// </summary>
        /// <value>The cookie value, for matching </value>
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public string Value
        {
            get{ return _Value;}

            set
            {
                _Value = value;
                _flagValue = true;
            }
        }

        /// <summary>
        /// Returns true if Value has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }private string _Value;
    private bool _flagValue;
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Enums are written as their EnumMember strings, for example EXISTS becomes
            // "HDR_EXISTS", through StringEnumConverter.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an ALBCookieMatch, including null, becomes null after the
            // cast and compares unequal.
            return this.Equals(input as ALBCookieMatch);
        }

        /// <summary>
        /// Returns true if ALBCookieMatch instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBCookieMatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBCookieMatch input)
        {
            if (input == null)
                return false;

            // MatchCriteria is a value type, so the first equality test alone decides its
            // comparison. Strings compare by ordinal value, and the set flags are ignored.
            return 
                (
                    this.MatchCase == input.MatchCase ||
                    (this.MatchCase != null &&
                    this.MatchCase.Equals(input.MatchCase))
                ) && 
                (
                    this.MatchCriteria == input.MatchCriteria ||
                    (this.MatchCriteria != null &&
                    this.MatchCriteria.Equals(input.MatchCriteria))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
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
                // A nullable enum with no value hashes to 0, so no null check is needed here.
                hashCode = hashCode * 59 + this.MatchCase.GetHashCode();
                // An unset MatchCriteria contributes the hash of 0, the same as an explicit 0
                // would.
                hashCode = hashCode * 59 + this.MatchCriteria.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Value != null)
                    hashCode = hashCode * 59 + this.Value.GetHashCode();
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
            // This model has no constraints to check, so it never yields a validation error.
            yield break;
        }
    }

}
