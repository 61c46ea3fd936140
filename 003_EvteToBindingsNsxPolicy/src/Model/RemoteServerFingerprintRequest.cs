using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This request payload is used to specify the remote server and port, about which to pull ssh fingerprint information
    /// </summary>
    [DataContract(Name = "RemoteServerFingerprintRequest")]
    public class RemoteServerFingerprintRequest : IEquatable<RemoteServerFingerprintRequest>, IValidatableObject
    {


        /// <summary>
        /// Port is a plain long, so an unset port reads as 0. Validate checks the range only after
        /// assignment.
        /// </summary>
        private long _Port;
        private bool _flagPort;

        /// <summary>
        /// Remote server port
        /// </summary>
        [DataMember(Name = "port", EmitDefaultValue = false)]
        public long Port
        {
            get { return _Port; }
            set
            {
                _Port = value;
                _flagPort = true;
            }
        }

        /// <summary>
        /// Returns true if Port has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePort()
        {
            return _flagPort;
        }
        /// <summary>
        /// Server is marked IsRequired in the data contract, but Validate does not check it for
        /// null.
        /// </summary>
        private string _Server;
        private bool _flagServer;

        /// <summary>
        /// Hostname or IP address of the remote server
        /// </summary>
        [DataMember(Name = "server", IsRequired = true, EmitDefaultValue = false)]
        public string Server
        {
            get { return _Server; }
            set
            {
                _Server = value;
                _flagServer = true;
            }
        }

        /// <summary>
        /// Returns true if Server has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeServer()
        {
            return _flagServer;
        }
        /// <summary>
        /// RemoteServerFingerprintRequest
        /// </summary>
        [JsonConstructorAttribute]
        public RemoteServerFingerprintRequest() { }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as RemoteServerFingerprintRequest);
        }

        /// <summary>
        /// Returns true if RemoteServerFingerprintRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of RemoteServerFingerprintRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RemoteServerFingerprintRequest input)
        {
            if (input == null)
                return false;

            // Port is compared by value. Server uses ordinal equality, and null matches only null.
            return
                (
                    this.Port == input.Port ||
                    (this.Port.Equals(input.Port))
                ) &&
                (
                    this.Server == input.Server ||
                    (this.Server != null &&
                    this.Server.Equals(input.Server))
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
                // The seed is 41, and Port is always folded in. For example, port 443 with a null
                // Server gives 41 * 59 + 443 = 2862.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.Port.GetHashCode();
                if (this.Server != null)
                    hashCode = (hashCode * 59) + this.Server.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // Port (optional)
            if(this._flagPort && Port > 65535)
            {
                // A port is checked only once it has been assigned, and it must lie in 1 to 65535.
                // An assigned 0 or 65536 yields exactly one message, and an unassigned port yields
                // none.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Port, must be a value less than or equal to 65535.", new[] { "Port" });
            }
            if(this._flagPort && Port < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Port, must be a value greater than or equal to 1.", new[] { "Port" });
            }
        }
    }
}
