using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Backend server entry of a pool: address plus optional hostname and port.
    /// </summary>
    [DataContract(Name = "ALBPoolServer")]
    public class ALBPoolServer : IEquatable<ALBPoolServer>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBPoolServer" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBPoolServer() { }
        /// <summary>
        /// Gets or Sets Hostname
        /// </summary>
        [DataMember(Name="hostname", EmitDefaultValue=false)]
        public string Hostname {
            get { return _Hostname; }
            set {
                _Hostname = value;
                _flagHostname = true;
            }
         }
         /// <summary>
         /// Returns whether Hostname should be serialized.
         /// </summary>
         /// <returns>true if Hostname was set (boolean)</returns>
         public bool ShouldSerializeHostname() {
            return _flagHostname;
         }
         private string _Hostname;
         private bool _flagHostname;
        /// <summary>
        /// Gets or Sets Ip
        /// </summary>
        [DataMember(Name="ip", IsRequired = true, EmitDefaultValue=false)]
        public ALBIpAddr Ip {
            get { return _Ip; }
            set {
                _Ip = value;
                // Ip is IsRequired yet only emitted once assigned; Validate does not report it
                // missing.
                _flagIp = true;
            }
         }
         /// <summary>
         /// Returns whether Ip should be serialized.
         /// </summary>
         /// <returns>true if Ip was set (boolean)</returns>
         public bool ShouldSerializeIp() {
            return _flagIp;
         }
         private ALBIpAddr _Ip;
         private bool _flagIp;
        /// <summary>
        /// Gets or Sets Port
        /// </summary>
        [DataMember(Name="port", EmitDefaultValue=false)]
        public long Port {
            get { return _Port; }
            set {
                _Port = value;
                // Port is a long, so out-of-range numbers reach Validate instead of failing at
                // assignment.
                _flagPort = true;
            }
         }
         /// <summary>
         /// Returns whether Port should be serialized.
         /// </summary>
         /// <returns>true if Port was set (boolean)</returns>
         public bool ShouldSerializePort() {
            // A default 0 port is not sent unless set, which keeps the 1 minimum from tripping on
            // untouched objects.
            return _flagPort;
         }
         private long _Port;
         private bool _flagPort;
  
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
            return this.Equals(input as ALBPoolServer);
        }

        /// <summary>
        /// Returns true if ALBPoolServer instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBPoolServer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBPoolServer input)
        {
            if (input == null)
                return false;

            // Ip equality delegates to ALBIpAddr.Equals; two null addresses count as equal.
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
                if (this.Hostname != null)
                    hashCode = (hashCode * 59) + this.Hostname.GetHashCode();
                if (this.Ip != null)
                    hashCode = (hashCode * 59) + this.Ip.GetHashCode();
                hashCode = (hashCode * 59) + this.Port.GetHashCode();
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
            // Port (long) maximum
            if(this._flagPort && this.Port > (long)65535)
            {
                // Accepted range is 1 to 65535 inclusive; 65536 fails here, 0 fails the check
                // below.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Port, must be a value less than or equal to 65535.", new [] { "Port" });
            }

            // Port (long) minimum
            if(this._flagPort && this.Port < (long)1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Port, must be a value greater than or equal to 1.", new [] { "Port" });
            }
        }
    }

}
