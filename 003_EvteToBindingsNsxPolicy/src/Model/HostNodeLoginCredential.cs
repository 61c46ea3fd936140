using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// HostNodeLoginCredential
    /// </summary>
    [DataContract(Name = "HostNodeLoginCredential")]
    public class HostNodeLoginCredential : IEquatable<HostNodeLoginCredential>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HostNodeLoginCredential" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public HostNodeLoginCredential()
        {
        }
        /// <summary>
        /// Password, Thumbprint and Username each track assignment separately. A request can
        /// therefore carry any subset of them.
        /// </summary>
        private string _Password;
        private bool _flagPassword;

        /// <summary>
        /// Password for ESXi host node
        /// </summary>
        /// <value>Password for ESXi host node</value>
        [DataMember(Name = "password", EmitDefaultValue = false)]
        public string Password
        {
            get
            {
                return _Password;
            }
            set
            {
                _Password = value;
                // The flag is raised even for a null or empty password, so an explicit assignment
                // is kept apart from one never made.
                _flagPassword = true;
            }
        }

        /// <summary>
        /// Returns true if Password has been set.
        /// </summary>
        /// <returns>true if Password has been set (boolean)</returns>
        public bool ShouldSerializePassword()
        {
            // Newtonsoft.Json calls this by naming convention. While it returns false, password is
            // not written to the JSON.
            return _flagPassword;
        }
        /// <summary>
        /// The thumbprint is kept as an opaque string, and no format is checked here.
        /// </summary>
        private string _Thumbprint;
        private bool _flagThumbprint;

        /// <summary>
        /// Certificate thumbprint for SSH authentication. Thumbprint can be&lt;ul&gt;&lt;li&gt;either the public key hash of the peer SSH key&lt;/li&gt;&lt;li&gt;or a fingerprint of the SSL certificate of the peer if SSH public key hash is not available, e.g. in case of remote ESXi host.&lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <value>Certificate thumbprint for SSH authentication. Thumbprint can be&lt;ul&gt;&lt;li&gt;either the public key hash of the peer SSH key&lt;/li&gt;&lt;li&gt;or a fingerprint of the SSL certificate of the peer if SSH public key hash is not available, e.g. in case of remote ESXi host.&lt;/li&gt;&lt;/ul&gt;</value>
        [DataMember(Name = "thumbprint", EmitDefaultValue = false)]
        public string Thumbprint
        {
            get
            {
                return _Thumbprint;
            }
            set
            {
                _Thumbprint = value;
                // The flag is raised on any assignment, as with Password.
                _flagThumbprint = true;
            }
        }

        /// <summary>
        /// Returns true if Thumbprint has been set.
        /// </summary>
        /// <returns>true if Thumbprint has been set (boolean)</returns>
        public bool ShouldSerializeThumbprint()
        {
            // Newtonsoft.Json calls this by naming convention. While it returns false, thumbprint
            // is not written to the JSON.
            return _flagThumbprint;
        }
        /// <summary>
        /// Username follows the same set-flag pattern.
        /// </summary>
        private string _Username;
        private bool _flagUsername;

        /// <summary>
        /// Username for login to ESXi host node
        /// </summary>
        /// <value>Username for login to ESXi host node</value>
        [DataMember(Name = "username", EmitDefaultValue = false)]
        public string Username
        {
            get
            {
                return _Username;
            }
            set
            {
                _Username = value;
                // The flag is raised on any assignment, as with the other two fields.
                _flagUsername = true;
            }
        }

        /// <summary>
        /// Returns true if Username has been set.
        /// </summary>
        /// <returns>true if Username has been set (boolean)</returns>
        public bool ShouldSerializeUsername()
        {
            return _flagUsername;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output includes the password whenever it was set, because
            // ShouldSerializePassword returns the flag.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast yields null for any other type, and the typed overload then returns false.
            return this.Equals(input as HostNodeLoginCredential);
        }

        /// <summary>
        /// Returns true if HostNodeLoginCredential instances are equal
        /// </summary>
        /// <param name="input">Instance of HostNodeLoginCredential to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostNodeLoginCredential input)
        {
            // Comparing with null returns false rather than throwing.
            if (input == null)
            {
                return false;
            }
            // All three strings use ordinal, case-sensitive comparison. Two nulls match, but null
            // and an empty string do not.
            return 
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
            // Each non-null field folds in as hash * 59 + field hash, in a fixed order: password,
            // thumbprint, username.
            int hashCode = 41;
            if (this.Password != null)
                hashCode = hashCode * 59 + this.Password.GetHashCode();
            if (this.Thumbprint != null)
                hashCode = hashCode * 59 + this.Thumbprint.GetHashCode();
            if (this.Username != null)
                hashCode = hashCode * 59 + this.Username.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules are checked, so an object with no fields set is valid.
            yield break;
        }
    }
}
