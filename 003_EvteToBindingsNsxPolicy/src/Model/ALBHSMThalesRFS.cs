using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Thales RFS endpoint: address and optional port.
    /// </summary>
    [DataContract(Name = "ALBHSMThalesRFS")]
    public class ALBHSMThalesRFS : IEquatable<ALBHSMThalesRFS>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public ALBHSMThalesRFS()
        {
        }

        /// <summary>
        /// Nested address model; required by contract but not enforced here.
        /// </summary>
        [DataMember(Name = "ip", IsRequired = true, EmitDefaultValue = false)]
        public ALBIpAddr Ip { get { return this._Ip; } set { this._Ip = value; this._flagIp = true; } }
        private ALBIpAddr _Ip;
        private bool _flagIp;

        /// <summary>
        /// Returns true if Ip has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIp()
        {
            return _flagIp;
        }
        /// <summary>
        /// When set, port must lie in 1 to 65535; if never set it is omitted from output and
        /// skipped by Validate.
        /// </summary>
        [DataMember(Name = "port", EmitDefaultValue = false)]
        public long Port { get { return this._Port; } set { this._Port = value; this._flagPort = true; } }
        private long _Port;
        private bool _flagPort;

        /// <summary>
        /// Returns true if Port has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePort()
        {
            return _flagPort;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET output with only assigned members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBHSMThalesRFS);
        }

        /// <summary>
        /// Returns true if ALBHSMThalesRFS instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHSMThalesRFS to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHSMThalesRFS input)
        {
            if (input == null)
                return false;

            // Ip equality is delegated to the nested type; a null Ip equals only another null.
            return 
                (
                    this.Ip == input.Ip ||
                    (this.Ip != null &&
                    this.Ip.Equals(input.Ip))
                ) && 
                (
                    this.Port == input.Port ||
                    (this.Port.Equals(input.Port))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With Ip null only the port feeds in: for port 0, 41*59 + 0 = 2419.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Ip != null)
                    hashCode = hashCode * 59 + this.Ip.GetHashCode();
                hashCode = hashCode * 59 + this.Port.GetHashCode();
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
            // PortValue (long) maximum
            if(this._flagPort && Port > (long)65535)
            {
                yield return new ValidationResult("Invalid value for Port, must be a value less than or equal to 65535.", new [] { "Port" });
            }

            // PortValue (long) minimum
            if(this._flagPort && Port < (long)1)
            {
                yield return new ValidationResult("Invalid value for Port, must be a value greater than or equal to 1.", new [] { "Port" });
            }

            yield break;
        }
    }

}
