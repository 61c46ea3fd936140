using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// NSX-V connection details
    /// </summary>
    [DataContract(Name = "NSXVConnectionInfo")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class NSXVConnectionInfo : EnforcementPointConnectionInfo, IEquatable<NSXVConnectionInfo>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="NSXVConnectionInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NSXVConnectionInfo() { }

        /// <summary>
        /// Password credential for authentication with NSX-V
        /// </summary>
        /// <value>Password credential for authentication with NSX-V</value>
        [DataMember(Name = "password", EmitDefaultValue = false)]
        public string Password { get { return _Password; } set { _Password = value; _flagPassword = true; } }
        /// <summary>
        /// Plain managed string; the value appears in ToJson output whenever it has been set.
        /// </summary>
        private string _Password;
        private bool _flagPassword;

        /// <summary>
        /// Returns true if Password has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePassword()
        {
            // Password is emitted once assigned, including null, so setting null sends an explicit
            // null rather than omitting the key.
            return _flagPassword;
        }
        /// <summary>
        /// Thumbprint of NSX-V manager certificate in keep-alive connection
        /// </summary>
        /// <value>Thumbprint of NSX-V manager certificate in keep-alive connection</value>
        [DataMember(Name = "thumbprint", IsRequired = true, EmitDefaultValue = false)]
        public string Thumbprint { get { return _Thumbprint; } set { _Thumbprint = value; _flagThumbprint = true; } }
        private string _Thumbprint;
        private bool _flagThumbprint;

        /// <summary>
        /// Returns true if Thumbprint has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeThumbprint()
        {
            // Thumbprint is IsRequired in the contract, yet it is only written after assignment
            // and nothing here checks it.
            return _flagThumbprint;
        }
        /// <summary>
        /// Username credential for authentication with NSX-V
        /// </summary>
        /// <value>Username credential for authentication with NSX-V</value>
        [DataMember(Name = "username", EmitDefaultValue = false)]
        public string Username { get { return _Username; } set { _Username = value; _flagUsername = true; } }
        private string _Username;
        private bool _flagUsername;

        /// <summary>
        /// Returns true if Username has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUsername()
        {
            return _flagUsername;
        }
        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns> 
        public override bool Equals(object input)
        {
            return this.Equals(input as NSXVConnectionInfo);
        }

        /// <summary>
        /// Returns true if NSXVConnectionInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of NSXVConnectionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NSXVConnectionInfo input)
        {
            if (input == null)
                return false;

            // Compares the credential strings ordinally, so username case differences make
            // instances unequal.
            return base.Equals(input) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && base.Equals(input) && 
                (
                    this.Thumbprint == input.Thumbprint ||
                    (this.Thumbprint != null &&
                    this.Thumbprint.Equals(input.Thumbprint))
                ) && base.Equals(input) && 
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
            // The password string takes part in the hash, so equal credentials share a hash and
            // changing any credential changes it.
            int hashCode = base.GetHashCode();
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
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Inherited checks only; a missing thumbprint is not reported.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }
}
