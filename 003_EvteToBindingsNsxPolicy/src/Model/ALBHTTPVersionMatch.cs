using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Matches the version in the client HTTP request to a specified version string constant.
    /// </summary>
    [DataContract(Name = "ALBHTTPVersionMatch")]
    public class ALBHTTPVersionMatch :  IEquatable<ALBHTTPVersionMatch>, IValidatableObject
    {
        
        /// <summary>
        /// The criterion to use for the match evaluation.
        /// </summary>
        /// <value>The criterion to use for the match evaluation.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MatchCriteriaEnum
        {
            
            /// <summary>
            /// Enum IN for value: IS_IN
            /// </summary>
            [EnumMember(Value = "IS_IN")]
            IN = 1,
            
            /// <summary>
            /// Enum NOTIN for value: IS_NOT_IN
            /// </summary>
            [EnumMember(Value = "IS_NOT_IN")]
            NOTIN = 2
        }

        /// <summary>
        /// Holds 0 until assigned; that value is not a declared criterion.
        /// </summary>
        private MatchCriteriaEnum _MatchCriteria;
        private bool _flagMatchCriteria;

        /// <summary>
        /// The criterion to use for the match evaluation.
        /// </summary>
        /// <value>The criterion to use for the match evaluation.</value>
        [DataMember(Name = "match_criteria", IsRequired = true, EmitDefaultValue = false)]
        public MatchCriteriaEnum MatchCriteria
        {
            get
            {
                return _MatchCriteria;
            }
            set
            {
                _MatchCriteria = value;
                _flagMatchCriteria = true;
            }
        }

        /// <summary>
        /// Returns whether MatchCriteria has been set and should be serialized.
        /// </summary>
        /// <returns>true if MatchCriteria has been set (boolean)</returns>
        public bool ShouldSerializeMatchCriteria()
        {
            return _flagMatchCriteria;
        }
        /// <summary>
        /// Defines values for Versions.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum VersionsEnum
        {
            
            /// <summary>
            /// Enum ZERONINE for value: ZERO_NINE
            /// </summary>
            [EnumMember(Value = "ZERO_NINE")]
            ZERONINE = 1,
            
            /// <summary>
            /// Enum ONEZERO for value: ONE_ZERO
            /// </summary>
            [EnumMember(Value = "ONE_ZERO")]
            ONEZERO = 2,
            
            /// <summary>
            /// Enum ONEONE for value: ONE_ONE
            /// </summary>
            [EnumMember(Value = "ONE_ONE")]
            ONEONE = 3,
            
            /// <summary>
            /// Enum TWOZERO for value: TWO_ZERO
            /// </summary>
            [EnumMember(Value = "TWO_ZERO")]
            TWOZERO = 4
        }

        /// <summary>
        /// The list is stored by reference, so later changes to the caller's list show up in this
        /// object and its JSON.
        /// </summary>
        private List<VersionsEnum> _Versions;
        private bool _flagVersions;

        /// <summary>
        /// Gets or Sets Versions
        /// </summary>
        [DataMember(Name = "versions", IsRequired = true, EmitDefaultValue = false)]
        public List<VersionsEnum> Versions
        {
            get
            {
                return _Versions;
            }
            set
            {
                _Versions = value;
                // Setting null still counts as set; it then serializes as an explicit null rather
                // than being omitted.
                _flagVersions = true;
            }
        }

        /// <summary>
        /// Returns whether Versions has been set and should be serialized.
        /// </summary>
        /// <returns>true if Versions has been set (boolean)</returns>
        public bool ShouldSerializeVersions()
        {
            return _flagVersions;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBHTTPVersionMatch" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBHTTPVersionMatch()
        {
        }
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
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
            return this.Equals(input as ALBHTTPVersionMatch);
        }

        /// <summary>
        /// Returns true if ALBHTTPVersionMatch instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHTTPVersionMatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHTTPVersionMatch input)
        {
            if (input == null)
                return false;

            // Versions compare element by element in order, so the same versions in a different
            // order are not equal. A null list equals only another null list.
            return 
                (
                    this.MatchCriteria == input.MatchCriteria ||
                    (this.MatchCriteria.Equals(input.MatchCriteria))
                ) &&
                (
                    this.Versions == input.Versions ||
                    this.Versions != null &&
                    input.Versions != null &&
                    this.Versions.SequenceEqual(input.Versions)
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
                // Lists are hashed item by item, in order, as Equals compares them.
                hashCode = (hashCode * 59) + this.MatchCriteria.GetHashCode();
                if (this.Versions != null)
                    foreach (var item in this.Versions)
                        hashCode = (hashCode * 59) + item.GetHashCode();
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
            // Produces no validation errors, including when the required Versions or MatchCriteria
            // were never set.
            yield break;
        }
    }
}
