using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A registration token together with the user and roles it is issued for. It stands alone with
    /// no base type, so equality and hashing cover only these three fields.
    /// </summary>
    [DataContract(Name = "RegistrationToken")]
    public class RegistrationToken :  IEquatable<RegistrationToken>, IValidatableObject
    {

        /// <summary>
        /// Roles is marked IsRequired in the data contract, but Validate does not check it.
        /// </summary>
        private List<string> _Roles;
        private bool _flagRoles;

        /// <summary>
        /// role for the user
        /// </summary>
        [DataMember(Name = "roles", IsRequired = true, EmitDefaultValue = false)]
        public List<string> Roles
        {
            get { return _Roles; }
            set
            {
                _Roles = value;
                _flagRoles = true;
            }
        }

        /// <summary>
        /// Returns true if Roles has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRoles()
        {
            return _flagRoles;
        }
        /// <summary>
        /// ToJson writes Token as plain text whenever it has been assigned, so the token value is
        /// included in any serialized output of this object.
        /// </summary>
        private string _Token;
        private bool _flagToken;

        /// <summary>
        /// encrypted token string
        /// </summary>
        [DataMember(Name = "token", EmitDefaultValue = false)]
        public string Token
        {
            get { return _Token; }
            set
            {
                _Token = value;
                _flagToken = true;
            }
        }

        /// <summary>
        /// Returns true if Token has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeToken()
        {
            return _flagToken;
        }
        private string _User;
        private bool _flagUser;

        /// <summary>
        /// user this token is for. This user needs to be able to authenticate with one of the specified roles in representation of PrincipalIdentity
        /// </summary>
        [DataMember(Name = "user", EmitDefaultValue = false)]
        public string User
        {
            get { return _User; }
            set
            {
                _User = value;
                _flagUser = true;
            }
        }

        /// <summary>
        /// Returns true if User has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeUser()
        {
            return _flagUser;
        }
        /// <summary>
        /// RegistrationToken
        /// </summary>
        [JsonConstructorAttribute]
        public RegistrationToken() { }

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
            return this.Equals(input as RegistrationToken);
        }

        /// <summary>
        /// Returns true if RegistrationToken instances are equal
        /// </summary>
        /// <param name="input">Instance of RegistrationToken to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RegistrationToken input)
        {
            if (input == null)
                return false;

            // Roles are compared in order, so the same roles listed in a different order do not
            // match. Token and User use ordinal string equality, and null matches only null.
            return 
                (
                    this.Roles == input.Roles ||
                    this.Roles != null &&
                    input.Roles != null &&
                    this.Roles.SequenceEqual(input.Roles)
                ) && 
                (
                    this.Token == input.Token ||
                    (this.Token != null &&
                    this.Token.Equals(input.Token))
                ) && 
                (
                    this.User == input.User ||
                    (this.User != null &&
                    this.User.Equals(input.User))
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
                // The seed is 41, and each non-null field folds in as hash * 59 + field hash. For
                // example, with only User set, the result is 41 * 59 + User hash = 2419 + User
                // hash.
                int hashCode = 41;
                if (this.Roles != null)
                    hashCode = (hashCode * 59) + this.Roles.Aggregate(17, (h, r) => (h * 59) + (r == null ? 0 : r.GetHashCode()));
                if (this.Token != null)
                    hashCode = (hashCode * 59) + this.Token.GetHashCode();
                if (this.User != null)
                    hashCode = (hashCode * 59) + this.User.GetHashCode();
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
            // No checks are made. The result is an empty sequence.
            yield break;
        }
    }
}
