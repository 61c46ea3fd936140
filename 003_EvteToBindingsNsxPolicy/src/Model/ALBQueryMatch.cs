using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALB Query Match
    /// </summary>
    [DataContract(Name = "ALBQueryMatch")]
    public partial class ALBQueryMatch : IEquatable<ALBQueryMatch>, IValidatableObject
    {
        /// <summary>
        /// The 'MatchCase' has a String value.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MatchCaseEnum
        {
            /// <summary>
            /// Enum MatchCase for value: SENSITIVE
            /// </summary>
            [EnumMember(Value = "SENSITIVE")]
            SENSITIVE = 1,
            /// <summary>
            /// Enum MatchCase for value: INSENSITIVE
            /// </summary>
            [EnumMember(Value = "INSENSITIVE")]
            INSENSITIVE = 2,
        }

        /// <summary>
        /// The 'MatchCriteria' has a String value.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MatchCriteriaEnum
        {
            /// <summary>
            /// Enum MatchCriteria for value: QUERY_MATCH_CONTAINS
            /// </summary>
            [EnumMember(Value = "QUERY_MATCH_CONTAINS")]
            QUERYMATCHCONTAINS = 1,
        }

        /// <summary>
        /// Gets or Sets MatchCase
        /// </summary>
        [DataMember(Name = "match_case", EmitDefaultValue = false)]
        public MatchCaseEnum? MatchCase
        {
            get
            {
                // Returns null until a value is assigned, and null afterwards too if null was
                // assigned.
                return _MatchCase;
            }
            set
            {
                _MatchCase = value;
                // The flag stays true after null is assigned. Newtonsoft.Json still drops the null
                // because EmitDefaultValue is false.
                _flagMatchCase = true;
            }
        }
        /// <summary>
        /// Returns whether MatchCase has been set and should be serialized.
        /// </summary>
        /// <returns>true if MatchCase was set (boolean)</returns>
        public bool ShouldSerializeMatchCase()
        {
            return _flagMatchCase;
        }
        
        /// <summary>
        /// Gets or Sets MatchCriteria
        /// </summary>
        [DataMember(Name = "match_criteria", IsRequired = true, EmitDefaultValue = false)]
        public MatchCriteriaEnum MatchCriteria
        {
            get
            {
                // Until it is assigned, this holds 0, which matches no named member because the
                // members start at 1.
                return _MatchCriteria;
            }
            set
            {
                _MatchCriteria = value;
                // IsRequired on the DataMember only marks the contract. The setter and Validate do
                // not enforce that a value was given.
                _flagMatchCriteria = true;
            }
        }
        /// <summary>
        /// Returns whether MatchCriteria has been set and should be serialized.
        /// </summary>
        /// <returns>true if MatchCriteria was set (boolean)</returns>
        public bool ShouldSerializeMatchCriteria()
        {
            // Nothing in Validate checks whether this flag is set, so an instance that never
            // received a criteria still passes validation.
            return _flagMatchCriteria;
        }
        
        /// <summary>
        /// Gets or Sets MatchStr
        /// </summary>
        [DataMember(Name = "match_str", EmitDefaultValue = false)]
        public List<string> MatchStr
        {
            get
            {
                return _MatchStr;
            }
            set
            {
                _MatchStr = value;
                // The list is stored by reference, so later changes the caller makes to it show up
                // in this object and in its JSON.
                _flagMatchStr = true;
            }
        }
        /// <summary>
        /// Returns whether MatchStr has been set and should be serialized.
        /// </summary>
        /// <returns>true if MatchStr was set (boolean)</returns>
        public bool ShouldSerializeMatchStr()
        {
            return _flagMatchStr;
        }
        
        /// <summary>
        /// Gets or Sets StringGroupPaths
        /// </summary>
        [DataMember(Name = "string_group_paths", EmitDefaultValue = false)]
        public List<string> StringGroupPaths
        {
            get
            {
                return _StringGroupPaths;
            }
            set
            {
                _StringGroupPaths = value;
                _flagStringGroupPaths = true;
            }
        }
        /// <summary>
        /// Returns whether StringGroupPaths has been set and should be serialized.
        /// </summary>
        /// <returns>true if StringGroupPaths was set (boolean)</returns>
        public bool ShouldSerializeStringGroupPaths()
        {
            return _flagStringGroupPaths;
        }

        #region Serialization

        /// <summary>
        /// This is nullable so that "not given" can be told apart from a real choice. The enum
        /// members start at 1, so 0 never names a value.
        /// </summary>
        private MatchCaseEnum? _MatchCase;
        /// <summary>
        /// Gets or sets whether MatchCase is initialized or not.
        /// </summary>
        /// <value>Whether MatchCase is initialized or not.</value>
        private bool _flagMatchCase;
        private MatchCriteriaEnum _MatchCriteria;
        /// <summary>
        /// Gets or sets whether MatchCriteria is initialized or not.
        /// </summary>
        /// <value>Whether MatchCriteria is initialized or not.</value>
        private bool _flagMatchCriteria;
        private List<string> _MatchStr;
        /// <summary>
        /// Gets or sets whether MatchStr is initialized or not.
        /// </summary>
        /// <value>Whether MatchStr is initialized or not.</value>
        private bool _flagMatchStr;
        private List<string> _StringGroupPaths;
        /// <summary>
        /// Gets or sets whether StringGroupPaths is initialized or not.
        /// </summary>
        /// <value>Whether StringGroupPaths is initialized or not.</value>
        private bool _flagStringGroupPaths;

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBQueryMatch" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBQueryMatch()
        {
        }
        #endregion
        #endregion

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>The JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether the objects are equal.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBQueryMatch);
        }

        /// <summary>
        /// Returns true if ALBQueryMatch instances are equal.
        /// </summary>
        /// <param name="input">Instance of ALBQueryMatch to be compared.</param>
        /// <returns>Boolean value indicating whether the objects are equal.</returns>
        public bool Equals(ALBQueryMatch input)
        {
            if (input == null)
                return false;

            // Nullable enums compare by value, and two nulls count as equal. List fields compare
            // element by element in order, so ["a","b"] does not equal ["b","a"].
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
        /// Gets the hash code value of the object.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // A worked example: with every field unset, 41*59 + 0 gives 2419, then 2419*59 + 0
            // gives 142721, because null nullables and enum 0 both hash to 0. Overflow wraps,
            // since no checked context is used.
            int hashCode = 41;
                hashCode = hashCode * 59 + this.MatchCase.GetHashCode();
                hashCode = hashCode * 59 + this.MatchCriteria.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.MatchStr != null)
                    foreach (var item in this.MatchStr)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.StringGroupPaths != null)
                    foreach (var item in this.StringGroupPaths)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <param name="validationContext">Validation context.</param>
        /// <returns>Validation result.</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No constraints are declared for this type, so validation always succeeds.
            yield break;
        }
    }
}
