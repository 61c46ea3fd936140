using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Matches traffic by whether its protocol is, or is not, the given one.
    /// </summary>
    [DataContract(Name = "ALBProtocolMatch")]
    public class ALBProtocolMatch : IEquatable<ALBProtocolMatch>, IValidatableObject
    {
        /// <summary>
        /// Values travel as the strings IS_IN and IS_NOT_IN.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MatchCriteriaEnum
        {
            /// <summary>
            /// Enum IN for IS_IN
            /// </summary>
            [EnumMember(Value = "IS_IN")]
            IN = 1,
            /// <summary>
            /// Enum NOTIN for IS_NOT_IN
            /// </summary>
            [EnumMember(Value = "IS_NOT_IN")]
            NOTIN = 2        }

        /// <summary>
        /// Gets or Sets MatchCriteria
        /// </summary>
        [DataMember(Name="match_criteria", IsRequired = true, EmitDefaultValue=false)]
        public MatchCriteriaEnum MatchCriteria {
            get { return _MatchCriteria; }
            set {
                _MatchCriteria = value;
                // Unset, the criteria holds 0, which matches no member and is not serialized.
                _flagMatchCriteria = true;
            }
         }
         /// <summary>
         /// Returns whether MatchCriteria should be serialized.
         /// </summary>
         /// <returns>true if MatchCriteria was set (boolean)</returns>
         public bool ShouldSerializeMatchCriteria() {
            return _flagMatchCriteria;
         }
         private MatchCriteriaEnum _MatchCriteria;
         private bool _flagMatchCriteria;

        /// <summary>
        /// Defines Protocols
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ProtocolsEnum
        {
            /// <summary>
            /// Enum HTTP for HTTP
            /// </summary>
            [EnumMember(Value = "HTTP")]
            HTTP = 1,
            /// <summary>
            /// Enum HTTPS for HTTPS
            /// </summary>
            [EnumMember(Value = "HTTPS")]
            HTTPS = 2        }

        /// <summary>
        /// Gets or Sets Protocols
        /// </summary>
        [DataMember(Name="protocols", IsRequired = true, EmitDefaultValue=false)]
        public ProtocolsEnum Protocols {
            // Despite the plural name, this holds one enum value, not a list.
            get { return _Protocols; }
            set {
                _Protocols = value;
                // As with MatchCriteria, the unset default 0 names neither HTTP nor HTTPS.
                _flagProtocols = true;
            }
         }
         /// <summary>
         /// Returns whether Protocols should be serialized.
         /// </summary>
         /// <returns>true if Protocols was set (boolean)</returns>
         public bool ShouldSerializeProtocols() {
            return _flagProtocols;
         }
         private ProtocolsEnum _Protocols;
         private bool _flagProtocols;

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBProtocolMatch" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBProtocolMatch() { }
  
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
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBProtocolMatch);
        }

        /// <summary>
        /// Returns true if ALBProtocolMatch instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBProtocolMatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBProtocolMatch input)
        {
            if (input == null)
                return false;

            // Both fields are value types, so equality is a plain value comparison with no null
            // cases.
            return 
                (
                    this.MatchCriteria == input.MatchCriteria ||
                    (this.MatchCriteria.Equals(input.MatchCriteria))
                ) && 
                (
                    this.Protocols == input.Protocols ||
                    (this.Protocols.Equals(input.Protocols))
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
                hashCode = (hashCode * 59) + this.MatchCriteria.GetHashCode();
                hashCode = (hashCode * 59) + this.Protocols.GetHashCode();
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
            // No checks run, so an instance with neither field set is accepted.
            yield break;
        }
    }

}
