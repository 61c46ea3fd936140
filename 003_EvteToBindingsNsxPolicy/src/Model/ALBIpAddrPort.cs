using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Endpoint given by hostname and/or IP plus a port. Each setter raises a private flag, and the
    /// ShouldSerialize methods pass those flags to Newtonsoft.Json. ToJson therefore writes only
    /// the members that were assigned, under their DataMember names such as "hostname" or "port".
    /// </summary>
    [DataContract(Name = "ALBIpAddrPort")]
    public class ALBIpAddrPort : IEquatable<ALBIpAddrPort>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBIpAddrPort" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBIpAddrPort()
        {
        }

        private string _Hostname;
        /// <summary>
        /// A resolvable fully qualified domain name
        /// </summary>
        /// <value>A resolvable fully qualified domain name</value>
        [DataMember(Name = "hostname", EmitDefaultValue = false)]
        public string Hostname {
            get {
                return _Hostname;
            }
            // Assigning marks the member as set even when the value is null. Nothing here clears
            // the flag again, so only a fresh instance has Hostname unset.
            set {
                _Hostname = value;
                _flagHostname = true;
            }
        }

        private bool _flagHostname;
        /// <summary>
        /// Returns true if Hostname has been set and should be serialized.
        /// </summary>
        /// <returns>true if Hostname was set (boolean)</returns>
        public bool ShouldSerializeHostname()
        {
            return _flagHostname;
        }

        private ALBIpAddr _Ip;
        /// <summary>
        /// Gets or Sets Ip
        /// </summary>
        [DataMember(Name = "ip", EmitDefaultValue = false)]
        public ALBIpAddr Ip {
            get {
                return _Ip;
            }
            set {
                _Ip = value;
                _flagIp = true;
            }
        }

        private bool _flagIp;
        /// <summary>
        /// Returns true if Ip has been set and should be serialized.
        /// </summary>
        /// <returns>true if Ip was set (boolean)</returns>
        public bool ShouldSerializeIp()
        {
            return _flagIp;
        }

        private string _Name;
        /// <summary>
        /// A human readable name
        /// </summary>
        /// <value>A human readable name</value>
        /// <example>frontend backend service</example>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
                _flagName = true;
            }
        }

        private bool _flagName;
        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if Name was set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        /// <summary>
        /// Stays 0 until assigned. The setter accepts any long; the range 1 to 65535 is checked
        /// only by Validate, and only after a set.
        /// </summary>
        private long _Port;
        /// <summary>
        /// Used by VS to indicate port changes, or for static IPs indicates the listening port, Value should be between 1 and 65535
        /// </summary>
        /// <value>Used by VS to indicate port changes, or for static IPs indicates the listening port, Value should be between 1 and 65535</value>
        [DataMember(Name = "port", IsRequired = true, EmitDefaultValue = false)]
        public long Port {
            get {
                return _Port;
            }
            set {
                _Port = value;
                _flagPort = true;
            }
        }

        private bool _flagPort;
        /// <summary>
        /// Returns true if Port has been set and should be serialized.
        /// </summary>
        /// <returns>true if Port was set (boolean)</returns>
        public bool ShouldSerializePort()
        {
            return _flagPort;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBIpAddrPort);
        }

        /// <summary>
        /// Returns true if ALBIpAddrPort instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBIpAddrPort to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBIpAddrPort input)
        {
            // Only values are compared; the set flags are ignored. An instance whose Port was
            // never assigned equals one with Port = 0.
            if (input == null)
                return false;

            return 
                (
                    this.Hostname == input.Hostname ||
                    (this.Hostname != null &&
                    this.Hostname.Equals(input.Hostname))
                ) && 
                (
                    this.Ip == input.Ip ||
                    (this.Ip != null &&
                    this.Ip.Equals(input.Ip))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Null members are skipped, which keeps the hash in line with Equals treating two
                // nulls as equal. With only Port = 80 set: 41 * 59 + 80 = 2419 + 80 = 2499.
                if (this.Hostname != null)
                    hashCode = hashCode * 59 + this.Hostname.GetHashCode();
                if (this.Ip != null)
                    hashCode = hashCode * 59 + this.Ip.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                hashCode = hashCode * 59 + this.Port.GetHashCode();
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
            // Port (long) maximum
            if(_flagPort && this.Port > (long)65535)
            {
                // Reached for 65536 and above. The member name lets callers map the error back to
                // Port.
                yield return new ValidationResult("Invalid value for Port, must be a value less than or equal to 65535.", new [] { "Port" });
            }

            // Port (long) minimum
            if(_flagPort && this.Port < (long)1)
            {
                // Reached for 0 or a negative value, but only if Port was assigned. An instance
                // never given a Port keeps 0 and passes.
                yield return new ValidationResult("Invalid value for Port, must be a value greater than or equal to 1.", new [] { "Port" });
            }

            // The two bounds exclude each other, so at most one error is returned for Port.
            yield break;
        }
    }
}
