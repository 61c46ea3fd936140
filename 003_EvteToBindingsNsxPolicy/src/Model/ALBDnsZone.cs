using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// DNSZone authoritativly hosted by DNS service 
    /// </summary>
    [DataContract(Name = "ALBDnsZone")]
    public class ALBDnsZone : IEquatable<ALBDnsZone>, IValidatableObject
    {
        /// <summary>
        /// email address of the zone administrator. 
        /// </summary>
        /// <value>email address of the zone administrator. </value>
        [DataMember(Name = "admin_email", EmitDefaultValue = false)]
        public string AdminEmail
        {
            get
            {
                return _AdminEmail;
            }
            set
            {
                // Assigning null still marks the property as set.
                _AdminEmail = value;
                _flagAdminEmail = true;
            }
        }

        private string _AdminEmail;
        private bool _flagAdminEmail;

        /// <summary>
        /// Returns true if AdminEmail has been set.
        /// </summary>
        /// <returns>true if the property was set (boolean)</returns>
        public bool ShouldSerializeAdminEmail()
        {
            return _flagAdminEmail;
        }

        /// <summary>
        /// The domain name for the zone.
        /// </summary>
        /// <value>The domain name for the zone.</value>
        [DataMember(Name = "domain_name", IsRequired = true, EmitDefaultValue = false)]
        public string DomainName
        {
            get
            {
                return _DomainName;
            }
            set
            {
                // DomainName is IsRequired, so incoming JSON without "domain_name" is rejected
                // during deserialization.
                _DomainName = value;
                _flagDomainName = true;
            }
        }

        private string _DomainName;
        private bool _flagDomainName;

        /// <summary>
        /// Returns true if DomainName has been set.
        /// </summary>
        /// <returns>true if the property was set (boolean)</returns>
        public bool ShouldSerializeDomainName()
        {
            return _flagDomainName;
        }

        /// <summary>
        /// hostname of the name server for the zone. 
        /// </summary>
        /// <value>hostname of the name server for the zone. </value>
        [DataMember(Name = "name_server", EmitDefaultValue = false)]
        public string NameServer
        {
            get
            {
                return _NameServer;
            }
            set
            {
                _NameServer = value;
                _flagNameServer = true;
            }
        }

        private string _NameServer;
        private bool _flagNameServer;

        /// <summary>
        /// Returns true if NameServer has been set.
        /// </summary>
        /// <returns>true if the property was set (boolean)</returns>
        public bool ShouldSerializeNameServer()
        {
            return _flagNameServer;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBDnsZone" /> class.
        /// 
        /// </summary>
        [JsonConstructorAttribute]
        public ALBDnsZone() { }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only assigned members are written, so a required DomainName that was never set is
            // absent from the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns the boolean presentation of the object
        /// </summary>
        /// <returns>Boolean presentation of the object</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBDnsZone);
        }

        /// <summary>
        /// Returns true if ALBDnsZone instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBDnsZone to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBDnsZone input)
        {
            if (input == null)
                return false;

            // The string comparisons are case-sensitive, so "Example.com" and "example.com"
            // compare unequal.
            return 
                (
                    this.AdminEmail == input.AdminEmail ||
                    (this.AdminEmail != null &&
                    this.AdminEmail.Equals(input.AdminEmail))
                ) && 
                (
                    this.DomainName == input.DomainName ||
                    (this.DomainName != null &&
                    this.DomainName.Equals(input.DomainName))
                ) && 
                (
                    this.NameServer == input.NameServer ||
                    (this.NameServer != null &&
                    this.NameServer.Equals(input.NameServer))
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
                // Null fields are skipped. With all three fields null, the hash is 41.
                if (this.AdminEmail != null)
                    hashCode = hashCode * 59 + this.AdminEmail.GetHashCode();
                if (this.DomainName != null)
                    hashCode = hashCode * 59 + this.DomainName.GetHashCode();
                if (this.NameServer != null)
                    hashCode = hashCode * 59 + this.NameServer.GetHashCode();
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
            // No rules are checked here. The presence of DomainName is enforced only when
            // deserializing.
            yield break;
        }
    }

}
