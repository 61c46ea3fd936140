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
    /// CvxConnectionInfo
    /// </summary>
    [DataContract(Name = "CvxConnectionInfo")]
    public partial class CvxConnectionInfo : EnforcementPointConnectionInfo, IEquatable<CvxConnectionInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CvxConnectionInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CvxConnectionInfo() : base()
        {
        }
        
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
            return this.Equals(input as CvxConnectionInfo);
        }

        /// <summary>
        /// Returns true if CvxConnectionInfo instances are equal
        /// </summary>
        public bool Equals(CvxConnectionInfo input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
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
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.Password != null)
                    hashCode = (hashCode * 59) + this.Password.GetHashCode();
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
