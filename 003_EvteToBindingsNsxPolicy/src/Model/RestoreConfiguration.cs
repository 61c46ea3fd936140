using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Settings for restoring a configuration backup from a remote file server.
    /// </summary>
    [DataContract(Name = "RestoreConfiguration")]
    
    public class RestoreConfiguration :  IEquatable<RestoreConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RestoreConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RestoreConfiguration() { }
        /// <summary>
        /// Passphrase to use for decrypting the configuration backup
        /// </summary>
        /// <value>Passphrase to use for decrypting the configuration backup</value>
        [DataMember(Name = "passphrase", EmitDefaultValue = false)]
        public string Passphrase
        {
            get{ return _Passphrase;}
            set
            {
                // The passphrase is held as a plain string. It goes into ToJson output whenever it
                // is set and not null.
                _Passphrase = value;
                _flagPassphrase = true;
            }
        }
        private string _Passphrase;
        private bool _flagPassphrase;

        /// <summary>
        /// Returns whether Passphrase has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePassphrase()
        {
            return _flagPassphrase;
        }
        /// <summary>
        /// Gets or Sets RemoteFileServer
        /// </summary>
        [DataMember(Name = "remote_file_server", IsRequired = true, EmitDefaultValue = false)]
        public RemoteFileServer RemoteFileServer
        {
            get{ return _RemoteFileServer;}
            set
            {
                // The nested server object is stored as given, not copied. Later changes to it
                // show up in this instance.
                _RemoteFileServer = value;
                _flagRemoteFileServer = true;
            }
        }
        private RemoteFileServer _RemoteFileServer;
        private bool _flagRemoteFileServer;

        /// <summary>
        /// Returns whether RemoteFileServer has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRemoteFileServer()
        {
            // remote_file_server is marked required but is sent only after the setter runs.
            return _flagRemoteFileServer;
        }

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
            return this.Equals(input as RestoreConfiguration);
        }

        /// <summary>
        /// Returns true if RestoreConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of RestoreConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RestoreConfiguration input)
        {
            if (input == null)
                return false;

            // Delegates to RemoteFileServer.Equals for the nested object. Two null servers compare
            // equal.
            return 
                (
                    this.Passphrase == input.Passphrase ||
                    (this.Passphrase != null &&
                    this.Passphrase.Equals(input.Passphrase))
                ) && 
                (
                    this.RemoteFileServer == input.RemoteFileServer ||
                    (this.RemoteFileServer != null &&
                    this.RemoteFileServer.Equals(input.RemoteFileServer))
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
                if (this.Passphrase != null)
                    hashCode = (hashCode * 59) + this.Passphrase.GetHashCode();
                if (this.RemoteFileServer != null)
                    hashCode = (hashCode * 59) + this.RemoteFileServer.GetHashCode();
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
            // The required RemoteFileServer is not checked here, and nothing is passed down to it.
            yield break;
        }
    }

}
