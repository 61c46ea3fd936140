using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IdentityFirewallStoreLdapServer
    /// </summary>
    [DataContract(Name = "IdentityFirewallStoreLdapServer")]
    public partial class IdentityFirewallStoreLdapServer : PolicyConfigResource, IEquatable<IdentityFirewallStoreLdapServer>, IValidatableObject
    {
        /// <summary>
        /// Defines Protocol
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ProtocolEnum
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IdentityFirewallStoreLdapServer" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdentityFirewallStoreLdapServer() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets DomainName
        /// </summary>
        [DataMember(Name = "domain_name", EmitDefaultValue = false)]
        public string DomainName
        {
            get { return _DomainName; }
            set
            {
                _DomainName = value;
                _flagDomainName = true;
            }
        }
        private string _DomainName;
        /// <summary>
        /// Returns true if DomainName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDomainName()
        {
            return _flagDomainName;
        }

        private bool _flagDomainName;
        
        /// <summary>
        /// Gets or Sets Host
        /// </summary>
        [DataMember(Name = "host", EmitDefaultValue = false)]
        public string Host
        {
            get { return _Host; }
            set
            {
                _Host = value;
                _flagHost = true;
            }
        }
        private string _Host;
        /// <summary>
        /// Returns true if Host has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHost()
        {
            return _flagHost;
        }

        private bool _flagHost;
        
        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        [DataMember(Name = "password", EmitDefaultValue = false)]
        public string Password
        {
            get { return _Password; }
            set
            {
                _Password = value;
                _flagPassword = true;
            }
        }
        private string _Password;
        /// <summary>
        /// Returns true if Password has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePassword()
        {
            return _flagPassword;
        }

        private bool _flagPassword;
        
        /// <summary>
        /// Gets or Sets Port
        /// </summary>
        [DataMember(Name = "port", EmitDefaultValue = true)]
        public long Port
        {
            get { return _Port; }
            set
            {
                _Port = value;
                _flagPort = true;
            }
        }
        private long _Port;
        /// <summary>
        /// Returns true if Port has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePort()
        {
            return _flagPort;
        }

        private bool _flagPort;
        
        /// <summary>
        /// Gets or Sets Protocol
        /// </summary>
        [DataMember(Name = "protocol", EmitDefaultValue = true)]
        public ProtocolEnum Protocol
        {
            get { return _Protocol; }
            set
            {
                _Protocol = value;
                _flagProtocol = true;
            }
        }
        private ProtocolEnum _Protocol;
        /// <summary>
        /// Returns true if Protocol has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeProtocol()
        {
            return _flagProtocol;
        }

        private bool _flagProtocol;
        
        /// <summary>
        /// Gets or Sets Thumbprint
        /// </summary>
        [DataMember(Name = "thumbprint", EmitDefaultValue = false)]
        public string Thumbprint
        {
            get { return _Thumbprint; }
            set
            {
                _Thumbprint = value;
                _flagThumbprint = true;
            }
        }
        private string _Thumbprint;
        /// <summary>
        /// Returns true if Thumbprint has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeThumbprint()
        {
            return _flagThumbprint;
        }

        private bool _flagThumbprint;
        
        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        [DataMember(Name = "username", EmitDefaultValue = false)]
        public string Username
        {
            get { return _Username; }
            set
            {
                _Username = value;
                _flagUsername = true;
            }
        }
        private string _Username;
        /// <summary>
        /// Returns true if Username has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUsername()
        {
            return _flagUsername;
        }

        private bool _flagUsername;
        

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdentityFirewallStoreLdapServer);
        }

        /// <summary>
        /// Returns true if IdentityFirewallStoreLdapServer instances are equal
        /// </summary>
        public bool Equals(IdentityFirewallStoreLdapServer input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.DomainName == input.DomainName ||
                    (this.DomainName != null &&
                    this.DomainName.Equals(input.DomainName))
                ) && 
                (
                    this.Host == input.Host ||
                    (this.Host != null &&
                    this.Host.Equals(input.Host))
                ) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && 
                (
                    this.Port.Equals(input.Port)
                ) && 
                (
                    this.Protocol.Equals(input.Protocol)
                ) && 
                (
                    this.Thumbprint == input.Thumbprint ||
                    (this.Thumbprint != null &&
                    this.Thumbprint.Equals(input.Thumbprint))
                ) && 
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.DomainName != null)
                    hashCode = (hashCode * 59) + this.DomainName.GetHashCode();
                if (this.Host != null)
                    hashCode = (hashCode * 59) + this.Host.GetHashCode();
                if (this.Password != null)
                    hashCode = (hashCode * 59) + this.Password.GetHashCode();
                hashCode = (hashCode * 59) + this.Port.GetHashCode();
                hashCode = (hashCode * 59) + this.Protocol.GetHashCode();
                if (this.Thumbprint != null)
                    hashCode = (hashCode * 59) + this.Thumbprint.GetHashCode();
                if (this.Username != null)
                    hashCode = (hashCode * 59) + this.Username.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach (var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }
}
