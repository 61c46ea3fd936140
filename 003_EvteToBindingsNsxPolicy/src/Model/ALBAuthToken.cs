using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Specify ALB authentication token.
    /// </summary>
    [DataContract(Name = "ALBAuthToken")]
    public class ALBAuthToken : IEquatable<ALBAuthToken>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor for the JSON reader. It sets no property, so every set-flag
        /// starts false and a fresh instance serializes to an empty object.
        /// </summary>
        [JsonConstructor]
        public ALBAuthToken()
        {
        }

        /// <summary>
        /// Gets or Sets ExpiresAt
        /// </summary>
        [DataMember(Name = "expires_at", EmitDefaultValue = false)]
        public string ExpiresAt { get { return _ExpiresAt; } set { _ExpiresAt = value; _flagExpiresAt = true; } }
        private string _ExpiresAt;
        /// <summary>
        /// Set-flag read by ShouldSerializeExpiresAt. It tells "never assigned" apart from
        /// "assigned", which the value alone cannot do.
        /// </summary>
        private bool _flagExpiresAt;

        /// <summary>
        /// Returns true if ExpiresAt has been set and should be serialized.
        /// </summary>
        /// <returns>Whether ExpiresAt has been set (boolean)</returns>
        public bool ShouldSerializeExpiresAt()
        {
            // Newtonsoft.Json calls ShouldSerialize<Property> by name convention. Renaming this
            // method or the property silently stops the gate from applying.
            return _flagExpiresAt;
        }
        /// <summary>
        /// Gets or Sets Hours
        /// </summary>
        [DataMember(Name = "hours", IsRequired = true, EmitDefaultValue = false)]
        public string Hours { get { return _Hours; } set { _Hours = value; _flagHours = true; } }
        private string _Hours;
        /// <summary>
        /// The set-flag only tracks assignment. IsRequired is not enforced by Validate, which
        /// yields nothing.
        /// </summary>
        private bool _flagHours;

        /// <summary>
        /// Returns true if Hours has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Hours has been set (boolean)</returns>
        public bool ShouldSerializeHours()
        {
            return _flagHours;
        }
        /// <summary>
        /// Gets or Sets Token
        /// </summary>
        [DataMember(Name = "token", EmitDefaultValue = false)]
        public string Token { get { return _Token; } set { _Token = value; _flagToken = true; } }
        private string _Token;
        private bool _flagToken;

        /// <summary>
        /// Returns true if Token has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Token has been set (boolean)</returns>
        public bool ShouldSerializeToken()
        {
            return _flagToken;
        }
        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        [DataMember(Name = "username", IsRequired = true, EmitDefaultValue = false)]
        public string Username { get { return _Username; } set { _Username = value; _flagUsername = true; } }
        private string _Username;
        private bool _flagUsername;

        /// <summary>
        /// Returns true if Username has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Username has been set (boolean)</returns>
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
            // Only members whose ShouldSerialize method returns true are written, so the output
            // reflects what was assigned rather than the full shape of the type.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or non-ALBAuthToken argument becomes null through "as", and the typed
            // overload then returns false.
            return this.Equals(input as ALBAuthToken);
        }

        /// <summary>
        /// Returns true if ALBAuthToken instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBAuthToken to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBAuthToken input)
        {
            if (input == null)
                return false;

            // Each clause is true when both sides are null or the same reference, or when this
            // side is non-null and string equality holds. Set-flags take no part, so an unset
            // field and one set to null compare equal.
            return
                (
                    this.ExpiresAt == input.ExpiresAt ||
                    (this.ExpiresAt != null &&
                    this.ExpiresAt.Equals(input.ExpiresAt))
                ) &&
                (
                    this.Hours == input.Hours ||
                    (this.Hours != null &&
                    this.Hours.Equals(input.Hours))
                ) &&
                (
                    this.Token == input.Token ||
                    (this.Token != null &&
                    this.Token.Equals(input.Token))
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
                // The hash starts from seed 41 and folds each non-null field in as hash*59+field.
                // With only Token set, the result is 41*59 + Token.GetHashCode() = 2419 + that
                // hash.
                int hashCode = 41;
                // Null fields are skipped rather than folded as 0. This keeps the result
                // consistent with Equals, which treats two nulls as equal.
                if (this.ExpiresAt != null)
                    hashCode = hashCode * 59 + this.ExpiresAt.GetHashCode();
                if (this.Hours != null)
                    hashCode = hashCode * 59 + this.Hours.GetHashCode();
                if (this.Token != null)
                    hashCode = hashCode * 59 + this.Token.GetHashCode();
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
            // No property rules are checked. The iterator always yields an empty sequence.
            yield break;
        }
    }

}
