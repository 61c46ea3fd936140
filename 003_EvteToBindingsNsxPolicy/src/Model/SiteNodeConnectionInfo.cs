/*
 * Generated Code, Do not modify
 */
using System.ComponentModel.DataAnnotations;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Mutable and Immutable attributes are defined for site. Immutable attributes are site node credentials which can be provided in sensitive format and is input along with the path during creation of site.
    /// </summary>
    [DataContract(Name = "SiteNodeConnectionInfo")]
    public class SiteNodeConnectionInfo :  IEquatable<SiteNodeConnectionInfo>, IValidatableObject
    {

        /// <summary>
        /// Each value has an assignment flag, so only credentials that were set are written out.
        /// </summary>
        private string _Fqdn;

        private bool _flagFqdn;

        /// <summary>
        /// The password is held as a plain string and compared with ordinary string equality.
        /// </summary>
        private string _Password;

        private bool _flagPassword;

        private string _Thumbprint;

        private bool _flagThumbprint;

        private string _Username;

        private bool _flagUsername;

        /// <summary>
        /// Constructor
        /// </summary>
        [JsonConstructorAttribute]
        public SiteNodeConnectionInfo() {
        }

        /// <summary>
        /// Get Fqdn
        /// </summary>
        /// <value>Get Fqdn</value>
        [DataMember(Name = "fqdn", IsRequired = true, EmitDefaultValue = false)]
        public string Fqdn {
            get {
                return _Fqdn;
            }
            set
            {
                _Fqdn = value;
                _flagFqdn = true;
            }
        }
        /// <summary>
        /// Indicates whether Fqdn should be serialized
        /// </summary>
        /// <value>true, if Fqdn has been set in Json; false, otherwise</value>
        public bool ShouldSerializeFqdn() { return _flagFqdn; }

        /// <summary>
        /// Global Manager node login credential's password
        /// </summary>
        /// <value>Global Manager node login credential's password</value>
        [DataMember(Name = "password", EmitDefaultValue = false)]
        public string Password {
            get {
                return _Password;
            }
            set
            {
                _Password = value;
                // Once assigned, the password goes out in ToJson and in any request body,
                // including indented output written to logs.
                _flagPassword = true;
            }
        }
        /// <summary>
        /// Indicates whether Password should be serialized
        /// </summary>
        /// <value>true, if Password has been set in Json; false, otherwise</value>
        public bool ShouldSerializePassword() { return _flagPassword; }

        /// <summary>
        /// Thumbprint of the global manager node for API endpoint authentication
        /// </summary>
        /// <value>Thumbprint of the global manager node for API endpoint authentication</value>
        [DataMember(Name = "thumbprint", EmitDefaultValue = false)]
        public string Thumbprint {
            get {
                return _Thumbprint;
            }
            set
            {
                _Thumbprint = value;
                _flagThumbprint = true;
            }
        }
        /// <summary>
        /// Indicates whether Thumbprint should be serialized
        /// </summary>
        /// <value>true, if Thumbprint has been set in Json; false, otherwise</value>
        public bool ShouldSerializeThumbprint() { return _flagThumbprint; }

        /// <summary>
        /// Global Manager node login credential's username
        /// </summary>
        /// <value>Global Manager node login credential's username</value>
        [DataMember(Name = "username", EmitDefaultValue = false)]
        public string Username {
            get {
                return _Username;
            }
            set
            {
                _Username = value;
                _flagUsername = true;
            }
        }
        /// <summary>
        /// Indicates whether Username should be serialized
        /// </summary>
        /// <value>true, if Username has been set in Json; false, otherwise</value>
        public bool ShouldSerializeUsername() { return _flagUsername; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Every assigned field is included, the password among them.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SiteNodeConnectionInfo);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of SiteNodeConnectionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SiteNodeConnectionInfo input)
        {
            if (input == null)
                return false;
            // All four fields use ordinal, case-sensitive comparison. Two FQDNs that differ only
            // in letter case are unequal.
            return 
                (
                    this.Fqdn == input.Fqdn ||
                    (this.Fqdn != null &&
                    this.Fqdn.Equals(input.Fqdn))
                ) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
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
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Null fields are skipped, so an instance with no fields set hashes to 41.
                if (this.Fqdn != null)
                    hashCode = hashCode * 59 + this.Fqdn.GetHashCode();
                if (this.Password != null)
                    hashCode = hashCode * 59 + this.Password.GetHashCode();
                if (this.Thumbprint != null)
                    hashCode = hashCode * 59 + this.Thumbprint.GetHashCode();
                if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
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
            // No validation. The required Fqdn is not checked for being present.
            yield break;
        }
    }
}
