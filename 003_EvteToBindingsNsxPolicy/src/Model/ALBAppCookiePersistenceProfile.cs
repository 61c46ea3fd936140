using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System;
using Newtonsoft.Json;

#pragma warning disable 1591

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Application Cookie Persistence Profile
    /// </summary>
    [DataContract(Name = "ALBAppCookiePersistenceProfile")]
    public class ALBAppCookiePersistenceProfile : IEquatable<ALBAppCookiePersistenceProfile>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBAppCookiePersistenceProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBAppCookiePersistenceProfile()
        {
        }

        /// <summary>
        /// Every field pairs its value with a set flag, so an unset field is left out of the JSON
        /// instead of being sent with its default.
        /// </summary>
        private string _EncryptionKey;
        private bool _flagEncryptionKey;

        /// <summary>
        /// Secret key used for encrypting and decrypting HTTP cookies sent for application cookie persistence. Supported only for profiles of type APP COOKIE with max 64 bytes.
        /// </summary>
        /// <value>Secret key used for encrypting and decrypting HTTP cookies sent for application cookie persistence. Supported only for profiles of type APP COOKIE with max 64 bytes.</value>
        [DataMember(Name = "encryption_key", EmitDefaultValue = false)]
        public string EncryptionKey
        {
            get { return _EncryptionKey; }
            set
            {
                _EncryptionKey = value;
                // Assigning null marks the key as set, so ShouldSerializeEncryptionKey reports it
                // as present even though the value is null.
                _flagEncryptionKey = true;
            }
        }

        /// <summary>
        /// Gets or Sets _flagEncryptionKey
        /// </summary>
        public bool ShouldSerializeEncryptionKey()
        {
            return _flagEncryptionKey;
        }
        /// <summary>
        /// IsRequired is declared here, but Validate does not check it, so an unset header name
        /// only fails when the payload is read against the data contract.
        /// </summary>
        private string _PrstHdrName;
        private bool _flagPrstHdrName;

        /// <summary>
        /// Service persistence friendly HTTP response header name for app cookie persistence profile with strong encryption.
        /// </summary>
        /// <value>Service persistence friendly HTTP response header name for app cookie persistence profile with strong encryption.</value>
        [DataMember(Name = "prst_hdr_name", IsRequired = true, EmitDefaultValue = false)]
        public string PrstHdrName
        {
            get { return _PrstHdrName; }
            set
            {
                _PrstHdrName = value;
                _flagPrstHdrName = true;
            }
        }

        /// <summary>
        /// Gets or Sets _flagPrstHdrName
        /// </summary>
        public bool ShouldSerializePrstHdrName()
        {
            return _flagPrstHdrName;
        }
        /// <summary>
        /// Timeout starts at zero, which lies below the allowed range of 1 to 720; that is accepted
        /// here because validation only looks at values that were assigned.
        /// </summary>
        private long _Timeout;
        private bool _flagTimeout;

        /// <summary>
        /// Persistence timeout
        /// Minimum: 1
        /// Maximum: 720
        /// </summary>
        /// <value>Persistence timeout</value>
        [DataMember(Name = "timeout", EmitDefaultValue = false)]
        public long Timeout
        {
            get { return _Timeout; }
            set
            {
                _Timeout = value;
                _flagTimeout = true;
            }
        }

        /// <summary>
        /// Gets or Sets _flagTimeout
        /// </summary>
        public bool ShouldSerializeTimeout()
        {
            return _flagTimeout;
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether the other is equal or not.</returns>
        public override  bool Equals(object input)
        {
            return this.Equals(input as ALBAppCookiePersistenceProfile);
        }

        /// <summary>
        /// Returns true if ALBAppCookiePersistenceProfile instances are equal.
        /// </summary>
        /// <param name="input">Instance of ALBAppCookiePersistenceProfile to be compared.</param>
        /// <returns>Boolean value indicating whether the other is equal or not.</returns>
        public bool Equals(ALBAppCookiePersistenceProfile input)
        {
            if (input == null)
                return false;

            // Strings are compared by value with ordinal rules, and two nulls count as equal. The
            // set flags take no part, so an unset Timeout equals an explicit zero.
            return
                (
                    this.EncryptionKey == input.EncryptionKey ||
                    (this.EncryptionKey != null &&
                    this.EncryptionKey.Equals(input.EncryptionKey))
                ) && 
                (
                    this.PrstHdrName == input.PrstHdrName ||
                    (this.PrstHdrName != null &&
                    this.PrstHdrName.Equals(input.PrstHdrName))
                ) && 
                (
                    this.Timeout == input.Timeout ||
                    (this.Timeout.Equals(input.Timeout))
                );
        }

        /// <summary>
        /// Gets hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and multiplies by 59 per field. A null string adds
                // nothing, so a null key and a null header name change the hash in the same way.
                int hashCode = 41;
                if (this.EncryptionKey != null)
                    hashCode = (hashCode * 59) + this.EncryptionKey.GetHashCode();
                if (this.PrstHdrName != null)
                    hashCode = (hashCode * 59) + this.PrstHdrName.GetHashCode();
                hashCode = (hashCode * 59) + this.Timeout.GetHashCode();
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
            // Timeout (long) maximum
            if(this._flagTimeout && this.Timeout > (long)720)
            {
                // The check is skipped while _flagTimeout is false, so the unset default of zero
                // never raises this error.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Timeout, must be a value less than or equal to 720.", new [] { "Timeout" });
            }

            // Timeout (long) minimum
            if(this._flagTimeout && this.Timeout < (long)1)
            {
                // The maximum and minimum checks are separate, but a single value can fail only
                // one of them.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Timeout, must be a value greater than or equal to 1.", new [] { "Timeout" });
            }

            yield break;
        }
    }

}
