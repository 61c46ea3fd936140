using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A profile to define ssl related configuration. 
    /// </summary>
    [DataContract(Name = "PolicyTlsConfigProfile")]
    public class PolicyTlsConfigProfile : PolicyConfigResource, IEquatable<PolicyTlsConfigProfile>, IValidatableObject
    {
        /// <summary>
        /// Cache is a required bool that is still sent only after assignment. SslCacheSize has its
        /// own flag.
        /// </summary>
        private bool _Cache;
        private bool _flagCache;
        private long _SslCacheSize;
        private bool _flagSslCacheSize;

        /// <summary>
        /// CA cert chain is cached on server side 
        /// </summary>
        /// <value>CA cert chain is cached on server side </value>
        [DataMember(Name = "cache", IsRequired = true, EmitDefaultValue = true)]
        public bool Cache
        {
            get
            {
                return _Cache;
            }
            set
            {
                _Cache = value;
                _flagCache = true;
            }
        }

        public bool ShouldSerializeCache()
        {
            return _flagCache;
        }

        /// <summary>
        /// Size of SSL cache, cache is disabled if value is equal to 0. 
        /// </summary>
        /// <value>Size of SSL cache, cache is disabled if value is equal to 0. </value>
        [DataMember(Name = "ssl_cache_size", EmitDefaultValue = true)]
        public long SslCacheSize
        {
            get
            {
                return _SslCacheSize;
            }
            // Per the description, 0 disables the cache. Because EmitDefaultValue is true, an
            // assigned 0 is written, so it can be sent explicitly.
            set
            {
                _SslCacheSize = value;
                _flagSslCacheSize = true;
            }
        }

        /// <summary>
        /// The flag gates output, and an assigned value 0 is written as well.
        /// </summary>
        public bool ShouldSerializeSslCacheSize()
        {
            return _flagSslCacheSize;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTlsConfigProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyTlsConfigProfile() : base()
        {
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as PolicyTlsConfigProfile);
        }

        /// <summary>
        /// Returns true if PolicyTlsConfigProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTlsConfigProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTlsConfigProfile input)
        {
            if (input == null)
                return false;

            // Unset and default values compare as equal: false for Cache and 0 for the size.
            return 
                base.Equals(input) && 
                (
                    this.Cache == input.Cache ||
                    (this.Cache.Equals(input.Cache))
                ) && 
                base.Equals(input) && 
                (
                    this.SslCacheSize == input.SslCacheSize ||
                    (this.SslCacheSize.Equals(input.SslCacheSize))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Example: base 3, Cache true, size 0 give (3*59 + 1)*59 + 0 = 10502.
            return (base.GetHashCode() * 59 + Cache.GetHashCode()) * 59 + SslCacheSize.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
