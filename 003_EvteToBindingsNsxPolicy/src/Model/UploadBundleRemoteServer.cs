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
    /// UploadBundleRemoteServer
    /// </summary>
    [DataContract(Name = "UploadBundleRemoteServer")]
    public class UploadBundleRemoteServer : PolicyConfigResource, IEquatable<UploadBundleRemoteServer>, IValidatableObject
    {
        /// <summary>
        /// Remote server transfer protocol.
        /// </summary>
        /// <value>Remote server transfer protocol.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ProtocolEnum
        {
            /// <summary>
            /// Enum HTTP for value: HTTP
            /// </summary>
            [EnumMember(Value = "HTTP")]
            HTTP = 1,
            /// <summary>
            /// Enum HTTPS for value: HTTPS
            /// </summary>
            [EnumMember(Value = "HTTPS")]
            HTTPS = 2
        }

        /// <summary>
        /// Remote server transfer protocol.
        /// </summary>
        /// <value>Remote server transfer protocol.</value>
        [DataMember(Name = "protocol", IsRequired = true, EmitDefaultValue = false)]
        public ProtocolEnum Protocol
        {
            // Before assignment this returns 0, which is neither HTTP nor HTTPS.
            get{ return _Protocol;}
            set
            {
                _Protocol = value;
                // The protocol is written out only after this has run once.
                _flagProtocol = true;
            }
        }

        /// <summary>
        /// Returns true if Protocol has been set, so that it gets serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeProtocol()
        {
            // Protocol is required by the contract, but an unset protocol is simply left out of
            // the JSON.
            return _flagProtocol;
        }

        /// <summary>
        /// Backing variable for Protocol
        /// </summary>

        private ProtocolEnum _Protocol;

        /// <summary>
        /// Backing variable for flagProtocol
        /// indicates that Protocol is set
        /// </summary>

        private bool _flagProtocol;

        /// <summary>
        /// Initializes a new instance of the <see cref="UploadBundleRemoteServer" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public UploadBundleRemoteServer() : base()
        {
        }
        /// <summary>
        /// Gets or Sets Port
        /// </summary>
        [DataMember(Name = "port", EmitDefaultValue = false)]
        public string Port
        {
            // Port is held as a string, so it is neither parsed nor range-checked here.
            get{ return _Port;}
            set
            {
                _Port = value;
                // Once set, the port is written as given, even if it is empty or not a number.
                _flagPort = true;
            }
        }

        /// <summary>
        /// Returns true if Port has been set, so that it gets serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePort()
        {
            // Leaving port unset keeps it out of the payload.
            return _flagPort;
        }

        /// <summary>
        /// Backing variable for Port
        /// </summary>

        private string _Port;

        /// <summary>
        /// Backing variable for flagPort
        /// indicates that Port is set
        /// </summary>

        private bool _flagPort;

        /// <summary>
        /// Server internet address (or IP address). FQDN is not currently supported.
        /// </summary>
        /// <value>Server internet address (or IP address). FQDN is not currently supported.</value>
        [DataMember(Name = "server", IsRequired = true, EmitDefaultValue = false)]
        public string Server
        {
            // The value is taken as is, with no check that it is an address.
            get{ return _Server;}
            set
            {
                _Server = value;
                // Required server is written only after it has been assigned.
                _flagServer = true;
            }
        }

        /// <summary>
        /// Returns true if Server has been set, so that it gets serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServer()
        {
            return _flagServer;
        }

        /// <summary>
        /// Backing variable for Server
        /// </summary>

        private string _Server;

        /// <summary>
        /// Backing variable for flagServer
        /// indicates that Server is set
        /// </summary>

        private bool _flagServer;

        /// <summary>
        /// Server uri path to store/upload a bundle.
        /// </summary>
        /// <value>Server uri path to store/upload a bundle.</value>
        [DataMember(Name = "uri", IsRequired = true, EmitDefaultValue = false)]
        public string Uri
        {
            // The uri path is stored as given, without checking or joining it to Server.
            get{ return _Uri;}
            set
            {
                _Uri = value;
                _flagUri = true;
            }
        }

        /// <summary>
        /// Returns true if Uri has been set, so that it gets serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUri()
        {
            // Uri is required, but it is left out of the JSON until assigned.
            return _flagUri;
        }

        /// <summary>
        /// Backing variable for Uri
        /// </summary>

        private string _Uri;

        /// <summary>
        /// Backing variable for flagUri
        /// indicates that Uri is set
        /// </summary>

        private bool _flagUri;

        /// <summary>
        /// Represents itself as a JSON object
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // The output includes the base-class fields, each controlled by its own
            // ShouldSerialize method.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as UploadBundleRemoteServer);
        }

        /// <summary>
        /// Returns true if UploadBundleRemoteServer instances are equal
        /// </summary>
        /// <param name="input">Instance of UploadBundleRemoteServer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UploadBundleRemoteServer input)
        {
            if (input == null)
                return false;

            // Every field, together with the base comparison, has to match; base.Equals appearing
            // more than once gives the same result as a single call.
            return base.Equals(input) && 
                (
                    this.Port == input.Port ||
                    (this.Port != null &&
                    this.Port.Equals(input.Port))
                ) && 
                base.Equals(input) && 
                (
                    this.Protocol == input.Protocol ||
                    (this.Protocol.Equals(input.Protocol))
                ) && 
                base.Equals(input) && 
                (
                    this.Server == input.Server ||
                    (this.Server != null &&
                    this.Server.Equals(input.Server))
                ) && 
                base.Equals(input) && 
                (
                    this.Uri == input.Uri ||
                    (this.Uri != null &&
                    this.Uri.Equals(input.Uri))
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
                // The fields are folded onto the base hash in the same order Equals checks them,
                // multiplying by 59 each time.
                int hashCode = base.GetHashCode();
                // Suitable nullity checks etc, of course :)
                if (this.Port != null)
                    hashCode = hashCode * 59 + this.Port.GetHashCode();
                // Protocol is always hashed, and an unset one counts as 0.
                hashCode = hashCode * 59 + this.Protocol.GetHashCode();
                if (this.Server != null)
                    hashCode = hashCode * 59 + this.Server.GetHashCode();
                if (this.Uri != null)
                    hashCode = hashCode * 59 + this.Uri.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base validation runs, and the required server and uri are not checked.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
