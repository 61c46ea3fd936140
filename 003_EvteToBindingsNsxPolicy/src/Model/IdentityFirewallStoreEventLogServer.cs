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
    /// IdentityFirewallStoreEventLogServer
    /// </summary>
    [DataContract(Name = "IdentityFirewallStoreEventLogServer")]
    public partial class IdentityFirewallStoreEventLogServer : PolicyConfigResource, IEquatable<IdentityFirewallStoreEventLogServer>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IdentityFirewallStoreEventLogServer" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdentityFirewallStoreEventLogServer() : base()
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
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public DirectoryEventLogServerStatus Status
        {
            get { return _Status; }
            set
            {
                _Status = value;
                _flagStatus = true;
            }
        }
        private DirectoryEventLogServerStatus _Status;
        /// <summary>
        /// Returns true if Status has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }

        private bool _flagStatus;
        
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
            return this.Equals(input as IdentityFirewallStoreEventLogServer);
        }

        /// <summary>
        /// Returns true if IdentityFirewallStoreEventLogServer instances are equal
        /// </summary>
        public bool Equals(IdentityFirewallStoreEventLogServer input)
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
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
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
                if (this.Status != null)
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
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
