using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Rule criteria to match protocol 
    /// </summary>
    [DataContract(Name = "ALBDnsTransportProtocolMatch")]
    public class ALBDnsTransportProtocolMatch : IEquatable<ALBDnsTransportProtocolMatch>, IValidatableObject
    {
        /// <summary>
        /// It indicates having a match criteria such as IS_IN, IS_NOT_IN for any parameter.
        /// </summary>
        /// <value>It indicates having a match criteria such as IS_IN, IS_NOT_IN for any parameter.</value>
        [JsonConverter(typeof(StringEnumConverter))]public enum MatchCriteriaEnum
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
        /// It indicates having a match criteria such as IS_IN, IS_NOT_IN for any parameter. 
        /// </summary>
        /// <value>It indicates having a match criteria such as IS_IN, IS_NOT_IN for any parameter. </value>
        [DataMember(Name = "match_criteria", IsRequired = true, EmitDefaultValue = false)]
        public MatchCriteriaEnum MatchCriteria
        {
            // The backing enum defaults to 0. No member has the value 0, because the members start
            // at 1.
            get
            {
                return _MatchCriteria;
            }
            set
            {
                // Assigning marks the property as set, so it is serialized as "IS_IN" or
                // "IS_NOT_IN".
                _MatchCriteria = value;
                _flagMatchCriteria = true;
            }
        }

        /// <summary>
        /// This field stays at 0 until assigned, and the flag keeps that 0 out of the JSON.
        /// </summary>
        private MatchCriteriaEnum _MatchCriteria;
        private bool _flagMatchCriteria;

        /// <summary>
        /// Returns true if MatchCriteria has been set.
        /// </summary>
        /// <returns>true if the property was set (boolean)</returns>
        public bool ShouldSerializeMatchCriteria()
        {
            // Newtonsoft.Json calls this by name. A required member that was never set is
            // therefore left out of the output.
            return _flagMatchCriteria;
        }
        /// <summary>
        /// Protocol to be used during DNS communication 
        /// </summary>
        /// <value>Protocol to be used during DNS communication </value>
        [JsonConverter(typeof(StringEnumConverter))]public enum ProtocolEnum
        {
            /// <summary>
            /// Enum UDP for value: DNS_OVER_UDP
            /// </summary>
            [EnumMember(Value = "DNS_OVER_UDP")]
            UDP = 1,

            /// <summary>
            /// Enum TCP for value: DNS_OVER_TCP
            /// </summary>
            [EnumMember(Value = "DNS_OVER_TCP")]
            TCP = 2
        }
        

        /// <summary>
        /// Protocol to be used during DNS communication  
        /// </summary>
        /// <value>Protocol to be used during DNS communication  </value>
        [DataMember(Name = "protocol", IsRequired = true, EmitDefaultValue = false)]
        public ProtocolEnum Protocol
        {
            get
            {
                return _Protocol;
            }
            set
            {
                // StringEnumConverter writes the EnumMember value, for example TCP becomes
                // "DNS_OVER_TCP".
                _Protocol = value;
                _flagProtocol = true;
            }
        }

        /// <summary>
        /// Defaults to 0, which is not a declared member, until assigned.
        /// </summary>
        private ProtocolEnum _Protocol;
        private bool _flagProtocol;

        /// <summary>
        /// Returns true if Protocol has been set.
        /// </summary>
        /// <returns>true if the property was set (boolean)</returns>
        public bool ShouldSerializeProtocol()
        {
            return _flagProtocol;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBDnsTransportProtocolMatch" /> class.
        /// 
        /// </summary>
        [JsonConstructorAttribute]
        public ALBDnsTransportProtocolMatch() { }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only assigned members appear in the output, so an untouched instance serializes to
            // "{}".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns the boolean presentation of the object
        /// </summary>
        /// <returns>Boolean presentation of the object</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBDnsTransportProtocolMatch);
        }

        /// <summary>
        /// Returns true if ALBDnsTransportProtocolMatch instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBDnsTransportProtocolMatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBDnsTransportProtocolMatch input)
        {
            if (input == null)
                return false;

            // Compares the enum values only. Two unassigned instances, both at 0, compare equal.
            return 
                (
                    this.MatchCriteria == input.MatchCriteria ||
                    (this.MatchCriteria.Equals(input.MatchCriteria))
                ) && 
                (
                    this.Protocol == input.Protocol ||
                    (this.Protocol.Equals(input.Protocol))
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
                
                // An enum hashes by its underlying value. For example, IN (1) gives 41*59+1 = 2420
                // after this step.
                hashCode = hashCode * 59 + this.MatchCriteria.GetHashCode();
                
                hashCode = hashCode * 59 + this.Protocol.GetHashCode();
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
            // This type has no range rules, so validation always succeeds.
            yield break;
        }
    }

}
