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
    /// Where to reach a file server: host, port, protocol and directory. It has no base type.
    /// </summary>
    [DataContract(Name = "RemoteFileServer")]
    public class RemoteFileServer :  IEquatable<RemoteFileServer>, IValidatableObject
    {

        private string _DirectoryPath;
        private bool _flagDirectoryPath;

        /// <summary>
        /// The directory path on the remote file server. For SFTP server, the directory path specified is relative to user&#39;s home directory and not the absolute or real path of the directory on the system
        /// </summary>
        [DataMember(Name = "directory_path", IsRequired = true, EmitDefaultValue = false)]
        public string DirectoryPath
        {
            get { return _DirectoryPath; }
            set
            {
                _DirectoryPath = value;
                _flagDirectoryPath = true;
            }
        }

        /// <summary>
        /// Returns true if DirectoryPath has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDirectoryPath()
        {
            return _flagDirectoryPath;
        }
        /// <summary>
        /// Port is a plain long, so an unset port reads as 0. The range checks in Validate look at
        /// the flag, so an unset port is never reported.
        /// </summary>
        private long _Port;
        private bool _flagPort;

        /// <summary>
        /// Port number of the file transfer or the backup server. If not defined, default file transfer protocol port number is used by the system 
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
        private FileTransferProtocol _Protocol;
        private bool _flagProtocol;

        /// <summary>
        /// Gets or Sets Protocol
        /// </summary>
        [DataMember(Name = "protocol", IsRequired = true, EmitDefaultValue = false)]
        public FileTransferProtocol Protocol
        {
            get { return _Protocol; }
            set
            {
                _Protocol = value;
                _flagProtocol = true;
            }
        }

        /// <summary>
        /// Returns true if Protocol has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeProtocol()
        {
            return _flagProtocol;
        }
        private string _Server;
        private bool _flagServer;

        /// <summary>
        /// IP address or the hostname of the file server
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
        /// RemoteFileServer
        /// </summary>
        [JsonConstructorAttribute]
        public RemoteFileServer() { }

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
            return this.Equals(input as RemoteFileServer);
        }

        /// <summary>
        /// Returns true if RemoteFileServer instances are equal
        /// </summary>
        /// <param name="input">Instance of RemoteFileServer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RemoteFileServer input)
        {
            if (input == null)
                return false;

            // DirectoryPath and Server use ordinal equality, and null matches only null. Port is
            // compared by value. Protocol uses its own Equals.
            return 
                (
                    this.DirectoryPath == input.DirectoryPath ||
                    (this.DirectoryPath != null &&
                    this.DirectoryPath.Equals(input.DirectoryPath))
                ) && 
                (
                    this.Port == input.Port ||
                    (this.Port.Equals(input.Port))
                ) && 
                (
                    this.Protocol == input.Protocol ||
                    (this.Protocol != null &&
                    this.Protocol.Equals(input.Protocol))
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
                // The seed is 41, and each field folds in as hash * 59 + field hash. Null
                // reference fields are skipped.
                int hashCode = 41;
                if (this.DirectoryPath != null)
                    hashCode = (hashCode * 59) + this.DirectoryPath.GetHashCode();

                    // Port is folded in every time. A long from 0 to int.MaxValue hashes to
                    // itself, so for port 21 this step adds 21.
                    hashCode = (hashCode * 59) + this.Port.GetHashCode();
                if (this.Protocol != null)
                    hashCode = (hashCode * 59) + this.Protocol.GetHashCode();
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
                // An assigned 70000 fails here. An assigned 0 or a negative value fails the next
                // check. At most one of the two messages is returned.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Port, must be a value less than or equal to 65535.", new[] { "Port" });
            }
            if(this._flagPort && Port < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Port, must be a value greater than or equal to 1.", new[] { "Port" });
            }
        }
    }
}
