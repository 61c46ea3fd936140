using System;
using System.Linq;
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
    /// ALBHttpCookiePersistenceProfile
    /// </summary>
    [DataContract(Name = "ALBHttpCookiePersistenceProfile")]
    public partial class ALBHttpCookiePersistenceProfile : IEquatable<ALBHttpCookiePersistenceProfile>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBHttpCookiePersistenceProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBHttpCookiePersistenceProfile() { }
        private bool _AlwaysSendCookie;
        private bool _flagAlwaysSendCookie;

        /// <summary>
        /// Load balancer should always send cookie in the response to client
        /// </summary>
        /// <value>Load balancer should always send cookie in the response to client</value>
        [DataMember(Name = "always_send_cookie", EmitDefaultValue = true)]
        public bool AlwaysSendCookie
        {
            get{ return _AlwaysSendCookie;}
            set
            {
                _AlwaysSendCookie = value;
                _flagAlwaysSendCookie = true;
            }
        }

	/// <summary>
        /// Returns whether AlwaysSendCookie has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAlwaysSendCookie()
        {
            return _flagAlwaysSendCookie;
        }

        /// <summary>
        /// CookieName is optional in this model. An unset name is left out of the JSON rather than
        /// sent as null.
        /// </summary>
        private string _CookieName;
        private bool _flagCookieName;

        /// <summary>
        /// The name of cookie field to hold LB server information
        /// </summary>
        /// <value>The name of cookie field to hold LB server information</value>
        [DataMember(Name = "cookie_name", EmitDefaultValue = false)]
        public string CookieName
        {
            get{ return _CookieName;}
            set
            {
                _CookieName = value;
                _flagCookieName = true;
            }
        }

	/// <summary>
        /// Returns whether CookieName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCookieName()
        {
            return _flagCookieName;
        }

        private string _EncryptionKey;
        private bool _flagEncryptionKey;

        /// <summary>
        /// Key for encrypting cookie
        /// </summary>
        /// <value>Key for encrypting cookie</value>
        [DataMember(Name = "encryption_key", EmitDefaultValue = false)]
        public string EncryptionKey
        {
            get{ return _EncryptionKey;}
            set
            {
                _EncryptionKey = value;
                _flagEncryptionKey = true;
            }
        }

	/// <summary>
        /// Returns whether EncryptionKey has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEncryptionKey()
        {
            return _flagEncryptionKey;
        }

        /// <summary>
        /// Key holds the caller's list reference. Any keys added to it after assignment are still
        /// serialized, because the flag was already raised on assignment.
        /// </summary>
        private List<ALBHttpCookiePersistenceKey> _Key;
        private bool _flagKey;

        /// <summary>
        /// Get Key
        /// </summary>
        [DataMember(Name = "key", EmitDefaultValue = false)]
        public List<ALBHttpCookiePersistenceKey> Key
        {
            get{ return _Key;}
            set
            {
                _Key = value;
                _flagKey = true;
            }
        }

	/// <summary>
        /// Returns whether Key has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeKey()
        {
            return _flagKey;
        }

        /// <summary>
        /// Timeout is nullable so that "unset" and 0 stay distinct. Validate restricts an assigned
        /// value to the range 0 to 14400.
        /// </summary>
        private ulong? _Timeout;
        private bool _flagTimeout;

        /// <summary>
        /// Good for LB servers that do not respond to load-balancer generated cookie
        /// </summary>
        /// <value>Good for LB servers that do not respond to load-balancer generated cookie</value>
        [DataMember(Name = "timeout", EmitDefaultValue = false)]
        public ulong? Timeout
        {
            get{ return _Timeout;}
            set
            {
                _Timeout = value;
                _flagTimeout = true;
            }
        }

	/// <summary>
        /// Returns whether Timeout has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTimeout()
        {
            return _flagTimeout;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as ALBHttpCookiePersistenceProfile);
        }

        /// <summary>
        /// Returns true if ALBHttpCookiePersistenceProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHttpCookiePersistenceProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHttpCookiePersistenceProfile input)
        {
            if (input == null)
                return false;

            // The Key lists are compared element by element in order. This relies on
            // ALBHttpCookiePersistenceKey.Equals, which compares AesKey, HmacKey and Name.
            return 
                (
                    this.AlwaysSendCookie == input.AlwaysSendCookie ||
                    this.AlwaysSendCookie.Equals(input.AlwaysSendCookie)
                ) && 
                (
                    this.CookieName == input.CookieName ||
                    (this.CookieName != null &&
                    this.CookieName.Equals(input.CookieName))
                ) && 
                (
                    this.EncryptionKey == input.EncryptionKey ||
                    (this.EncryptionKey != null &&
                    this.EncryptionKey.Equals(input.EncryptionKey))
                ) && 
                (
                    this.Key == input.Key ||
                    this.Key != null &&
                    input.Key != null &&
                    this.Key.SequenceEqual(input.Key)
                ) && 
                (
                    this.Timeout == input.Timeout ||
                    (this.Timeout != null &&
                    this.Timeout.Equals(input.Timeout))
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
                    hashCode = (hashCode * 59) + this.AlwaysSendCookie.GetHashCode();
                if (this.CookieName != null)
                    hashCode = (hashCode * 59) + this.CookieName.GetHashCode();
                if (this.EncryptionKey != null)
                    hashCode = (hashCode * 59) + this.EncryptionKey.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.Key != null)
                    foreach (var item in this.Key)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Timeout != null)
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
            // Timeout (ulong) maximum
            if(this._flagTimeout && this.Timeout > (ulong)14400)
            {
                // This check runs only when Timeout was assigned. A value of 14401 fails, and
                // 14400 passes. A null Timeout makes the lifted comparison false, so it passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Timeout, must be a value less than or equal to 14400.", new [] { "Timeout" });
            }

            // Timeout (ulong) minimum
            if(this._flagTimeout && this.Timeout < (ulong)0)
            {
                // A ulong can never be below 0, so this branch never yields a result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Timeout, must be a value greater than or equal to 0.", new [] { "Timeout" });
            }

        }
    }

}
