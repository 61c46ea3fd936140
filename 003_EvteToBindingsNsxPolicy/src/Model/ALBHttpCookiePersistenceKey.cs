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
    /// ALBHttpCookiePersistenceKey
    /// </summary>
    [DataContract(Name = "ALBHttpCookiePersistenceKey")]
    public partial class ALBHttpCookiePersistenceKey : IEquatable<ALBHttpCookiePersistenceKey>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBHttpCookiePersistenceKey" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBHttpCookiePersistenceKey() { }
        /// <summary>
        /// The keys are held as plain strings and are copied as-is into ToJson output.
        /// </summary>
        private string _AesKey;
        private bool _flagAesKey;

        /// <summary>
        /// For load balancer
        /// </summary>
        /// <value>For load balancer</value>
        [DataMember(Name = "aes_key", EmitDefaultValue = false)]
        public string AesKey
        {
            get{ return _AesKey;}
            set
            {
                _AesKey = value;
                _flagAesKey = true;
            }
        }

	/// <summary>
        /// Returns whether AesKey has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAesKey()
        {
            return _flagAesKey;
        }

        /// <summary>
        /// This is an opaque string passed through unchanged. No format is checked on the client.
        /// </summary>
        private string _HmacKey;
        private bool _flagHmacKey;

        /// <summary>
        /// Eg. {(SHA1:9706732899244b31a54bbf9d9026149e3d82fe1a)}
        /// </summary>
        /// <value>Eg. {(SHA1:9706732899244b31a54bbf9d9026149e3d82fe1a)}</value>
        [DataMember(Name = "hmac_key", EmitDefaultValue = false)]
        public string HmacKey
        {
            get{ return _HmacKey;}
            set
            {
                _HmacKey = value;
                _flagHmacKey = true;
            }
        }

	/// <summary>
        /// Returns whether HmacKey has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHmacKey()
        {
            return _flagHmacKey;
        }

        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Name
        /// </summary>
        /// <value>Name</value>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name
        {
            get{ return _Name;}
            set
            {
                _Name = value;
                _flagName = true;
            }
        }

	/// <summary>
        /// Returns whether Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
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
            return this.Equals(input as ALBHttpCookiePersistenceKey);
        }

        /// <summary>
        /// Returns true if ALBHttpCookiePersistenceKey instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHttpCookiePersistenceKey to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHttpCookiePersistenceKey input)
        {
            if (input == null)
                return false;

            // All three fields must match by ordinal string comparison, and null matches only
            // null.
            return 
                (
                    this.AesKey == input.AesKey ||
                    (this.AesKey != null &&
                    this.AesKey.Equals(input.AesKey))
                ) && 
                (
                    this.HmacKey == input.HmacKey ||
                    (this.HmacKey != null &&
                    this.HmacKey.Equals(input.HmacKey))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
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
                // The string hash codes are randomized per process in .NET Core and later. Do not
                // persist these hash values or compare them across runs.
                int hashCode = 41;
                if (this.AesKey != null)
                    hashCode = (hashCode * 59) + this.AesKey.GetHashCode();
                if (this.HmacKey != null)
                    hashCode = (hashCode * 59) + this.HmacKey.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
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
            // No validation rules apply here, so this always yields nothing.
            yield break;
        }
    }

}
