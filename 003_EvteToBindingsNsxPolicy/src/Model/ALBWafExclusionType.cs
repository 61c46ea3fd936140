using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALBWafExclusionType
    /// </summary>
    [DataContract(Name = "ALBWafExclusionType")]
    public partial class ALBWafExclusionType : IEquatable<ALBWafExclusionType>, IValidatableObject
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
            INSENSITIVE = 2
        }

        /// <summary>
        /// Defines MatchOp
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MatchOpEnum
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBWafExclusionType" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBWafExclusionType()
        {
        }
        
        /// <summary>
        /// Gets or Sets MatchCase
        /// </summary>
        [DataMember(Name = "match_case", EmitDefaultValue = true)]
        public MatchCaseEnum MatchCase
        {
            get { return _MatchCase; }
            set
            {
                _MatchCase = value;
                _flagMatchCase = true;
            }
        }
        private MatchCaseEnum _MatchCase;
        /// <summary>
        /// Returns true if MatchCase has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMatchCase()
        {
            return _flagMatchCase;
        }

        private bool _flagMatchCase;
        
        /// <summary>
        /// Gets or Sets MatchOp
        /// </summary>
        [DataMember(Name = "match_op", EmitDefaultValue = true)]
        public MatchOpEnum MatchOp
        {
            get { return _MatchOp; }
            set
            {
                _MatchOp = value;
                _flagMatchOp = true;
            }
        }
        private MatchOpEnum _MatchOp;
        /// <summary>
        /// Returns true if MatchOp has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMatchOp()
        {
            return _flagMatchOp;
        }

        private bool _flagMatchOp;
        

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBWafExclusionType);
        }

        /// <summary>
        /// Returns true if ALBWafExclusionType instances are equal
        /// </summary>
        public bool Equals(ALBWafExclusionType input)
        {
            if (input == null)
                return false;

            return (
                    this.MatchCase.Equals(input.MatchCase)
                ) && 
                (
                    this.MatchOp.Equals(input.MatchOp)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.MatchCase.GetHashCode();
                hashCode = (hashCode * 59) + this.MatchOp.GetHashCode();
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
            yield break;
        }
    }
}
