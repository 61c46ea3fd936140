using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model{
/// <summary>
/// ALBDnsRuleRLAction
/// </summary>
///
[DataContract(Name = "ALBDnsRuleRLAction")]
    public class ALBDnsRuleRLAction : IEquatable<ALBDnsRuleRLAction>, IValidatableObject
    {

        /// <summary>
        /// Type of the rate limiting action for DNS traffic.
        /// </summary>
        /// <value>Type of the rate limiting action for DNS traffic.</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TypeEnum
        {

            /// <summary>
            /// Enum NONE for value: DNS_RL_ACTION_NONE
            /// </summary>
            [EnumMember(Value = "DNS_RL_ACTION_NONE")]
            NONE = 1,

            /// <summary>
            /// Enum DROPREQ for value: DNS_RL_ACTION_DROP_REQ
            /// </summary>
            [EnumMember(Value = "DNS_RL_ACTION_DROP_REQ")]
            DROPREQ = 2

        }

        /// <summary>
        /// The enum starts at 1, so the absent state is null, not NONE. NONE is an explicit choice
        /// of "no action" and is serialized as DNS_RL_ACTION_NONE.
        /// </summary>
        private TypeEnum? _Type;
        private bool _flagType;

        /// <summary>
        /// Type of the rate limiting action for DNS traffic.
        /// </summary>
        /// <value>Type of the rate limiting action for DNS traffic.</value>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public TypeEnum? Type
        {
            get{ return _Type;}
            set
            {
                _Type = value;
                // Once set, the flag is never cleared. Assigning null keeps it set, but the null
                // value is still omitted.
                _flagType = true;
            }
        }

        /// <summary>
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBDnsRuleRLAction" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBDnsRuleRLAction() 
              {
        }
    
        /// <summary>
        /// Get the string presentation of the object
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
            return this.Equals(input as ALBDnsRuleRLAction);
        }

        /// <summary>
        /// Returns true if ALBDnsRuleRLAction instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBDnsRuleRLAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBDnsRuleRLAction input)
        {
            if (input == null)
                return false;

            // Nullable enum equality treats two unset (null) values as equal, and a null value is
            // never equal to NONE.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type.Equals(input.Type))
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
                // Example: with Type unset, the null hash is 0, giving 41 * 59 = 2419. With Type =
                // DROPREQ, the enum hashes to its value 2, giving 2421.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    
                    
                        
                        hashCode = hashCode * 59 + this.Type.GetHashCode();
                    
                    
                    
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
