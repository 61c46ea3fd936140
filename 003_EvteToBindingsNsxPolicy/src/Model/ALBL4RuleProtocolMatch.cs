using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// 
    /// </summary>
    [DataContract(Name = "ALBL4RuleProtocolMatch")]
    public class ALBL4RuleProtocolMatch :  IEquatable<ALBL4RuleProtocolMatch>, IValidatableObject 
    {
        /// <summary>
        /// Gets or Sets MatchCriteria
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
        /// The default 0 is not a defined criterion; only assignment makes it serializable.
        /// </summary>
        private ALBL4RuleProtocolMatch.MatchCriteriaEnum _MatchCriteria;

        ///	<value>flag indicating if property is set</value> 
        [JsonIgnore]
        private bool _flagMatchCriteria = false; 
        
        /// <summary>
        /// Gets or Sets MatchCriteria
        /// </summary>
        [DataMember(Name="match_criteria", IsRequired=true, EmitDefaultValue=false)]
        public ALBL4RuleProtocolMatch.MatchCriteriaEnum MatchCriteria
        {
            get { return _MatchCriteria; }

            set { 
                _MatchCriteria = value; _flagMatchCriteria = true;
            }
        }
        
        public bool ShouldSerializeMatchCriteria()
        {
            return _flagMatchCriteria;
            }
            
        /// <summary>
        /// Defines Protocol
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ProtocolEnum
        {
            /// <summary>
            /// Enum ICMP for PROTOCOL_ICMP
            /// </summary>
            [EnumMember(Value = "PROTOCOL_ICMP")]
            ICMP = 1,
            /// <summary>
            /// Enum TCP for PROTOCOL_TCP
            /// </summary>
            [EnumMember(Value = "PROTOCOL_TCP")]
            TCP = 2,
            /// <summary>
            /// Enum UDP for PROTOCOL_UDP
            /// </summary>
            [EnumMember(Value = "PROTOCOL_UDP")]
            UDP = 3        }

        /// <summary>
        /// The unset value 0 is outside ProtocolEnum, so the flag alone controls whether protocol
        /// appears.
        /// </summary>
        private ALBL4RuleProtocolMatch.ProtocolEnum _Protocol;

        ///	<value>flag indicating if property is set</value> 
        [JsonIgnore]
        private bool _flagProtocol = false; 
        
        /// <summary>
        ///  Protocol to match. Must be either TCP or UDP
        /// </summary>
        [DataMember(Name="protocol", IsRequired=true, EmitDefaultValue=false)]
        public ALBL4RuleProtocolMatch.ProtocolEnum Protocol
        {
            // ICMP remains selectable even though the summary limits the value to TCP or UDP;
            // nothing rejects it.
            get { return _Protocol; }

            set { 
                _Protocol = value; _flagProtocol = true;
            }
        }
        
        public bool ShouldSerializeProtocol()
        {
            return _flagProtocol;
            }
            
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBL4RuleProtocolMatch" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBL4RuleProtocolMatch()
        {
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if input objects are equal, false otherwise.
        /// </summary>
        /// <param name="input">comparing object</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of any other type compares unequal.
            return this.Equals(input as ALBL4RuleProtocolMatch);
        }
        
        /// <summary>
        /// Returns true if ALBL4RuleProtocolMatch instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBL4RuleProtocolMatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBL4RuleProtocolMatch input)
        {          
             if (input == null)
                return false;
            // Both fields are enums, so the equality test cannot hit null; unset fields compare as
            // 0.
            return 
                (
                MatchCriteria == input.MatchCriteria ||
                (MatchCriteria.Equals(input.MatchCriteria))
                ) && 
                (
                Protocol == input.Protocol ||
                (Protocol.Equals(input.Protocol))
                )
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked //overflow is fine
            {
                // Both enums are always mixed in, so two unset instances share the same hash.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    hash = hash * 59 + this.MatchCriteria.GetHashCode();
                    hash = hash * 59 + this.Protocol.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Validation always succeeds, including an ICMP protocol or unset required fields.
            yield break;
        }
    }

}
