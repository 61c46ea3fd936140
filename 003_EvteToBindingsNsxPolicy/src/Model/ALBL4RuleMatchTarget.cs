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
    [DataContract(Name = "ALBL4RuleMatchTarget")]
    public class ALBL4RuleMatchTarget :  IEquatable<ALBL4RuleMatchTarget>, IValidatableObject 
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBL4RuleMatchTarget" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBL4RuleMatchTarget()
        {
        }

        /// <summary>
        /// Each criterion is optional and independent; only the ones that were assigned are
        /// serialized.
        /// </summary>
        private ALBIpAddrMatch _ClientIp;

        ///	<value>flag indicating if property is set</value> 
        [JsonIgnore]
        private bool _flagClientIp = false; 
        
        /// <summary>
        /// Gets or Sets ClientIp
        /// </summary>
        [DataMember(Name="client_ip", EmitDefaultValue=false)]
        public ALBIpAddrMatch ClientIp
        {
            get { return _ClientIp; }

            set { 
                // An explicit null still sets the flag, producing "client_ip": null in the output.
                _ClientIp = value; _flagClientIp = true;
            }
        }
        
        /// <summary>
        /// Newtonsoft.Json finds this method by name and skips client_ip when it was never
        /// assigned.
        /// </summary>
        public bool ShouldSerializeClientIp()
        {
            return _flagClientIp;
            }
            
        private ALBL4RulePortMatch _Port;

        ///	<value>flag indicating if property is set</value> 
        [JsonIgnore]
        private bool _flagPort = false; 
        
        /// <summary>
        /// Gets or Sets Port
        /// </summary>
        [DataMember(Name="port", EmitDefaultValue=false)]
        public ALBL4RulePortMatch Port
        {
            get { return _Port; }

            set { 
                _Port = value; _flagPort = true;
            }
        }
        
        /// <summary>
        /// Governs emission of the port key through the same set-flag convention.
        /// </summary>
        public bool ShouldSerializePort()
        {
            return _flagPort;
            }
            
        private ALBL4RuleProtocolMatch _Protocol;

        ///	<value>flag indicating if property is set</value> 
        [JsonIgnore]
        private bool _flagProtocol = false; 
        
        /// <summary>
        /// Gets or Sets Protocol
        /// </summary>
        [DataMember(Name="protocol", EmitDefaultValue=false)]
        public ALBL4RuleProtocolMatch Protocol
        {
            get { return _Protocol; }

            set { 
                _Protocol = value; _flagProtocol = true;
            }
        }
        
        /// <summary>
        /// Governs emission of the protocol key through the same set-flag convention.
        /// </summary>
        public bool ShouldSerializeProtocol()
        {
            return _flagProtocol;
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
            return this.Equals(input as ALBL4RuleMatchTarget);
        }
        
        /// <summary>
        /// Returns true if ALBL4RuleMatchTarget instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBL4RuleMatchTarget to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBL4RuleMatchTarget input)
        {          
             if (input == null)
                return false;
            // All three criteria must match; two null values count as equal.
            return 
                (
                ClientIp == input.ClientIp ||
                    (ClientIp != null &&
                    ClientIp.Equals(input.ClientIp))
                ) && 
                (
                Port == input.Port ||
                    (Port != null &&
                    Port.Equals(input.Port))
                ) && 
                (
                Protocol == input.Protocol ||
                    (Protocol != null &&
                    Protocol.Equals(input.Protocol))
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
                // Null criteria are skipped, so a target with none set hashes to 41.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.ClientIp != null)
                    hash = hash * 59 + this.ClientIp.GetHashCode();
                    if (this.Port != null)
                    hash = hash * 59 + this.Port.GetHashCode();
                    if (this.Protocol != null)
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
            // Always yields no results; a target with no criteria at all passes.
            yield break;
        }
    }

}
