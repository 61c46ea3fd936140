using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALB HTTP Security Action Rate Profile
    /// </summary>
    [DataContract(Name = "ALBHTTPSecurityActionRateProfile")]
    public class ALBHTTPSecurityActionRateProfile :  IEquatable<ALBHTTPSecurityActionRateProfile>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Action
        /// </summary>
        private ALBRateLimiterAction _Action;

        /// <summary>
        /// Gets or Sets Action
        /// </summary>
        [DataMember(Name = "action", IsRequired = true, EmitDefaultValue = false)]
        public ALBRateLimiterAction Action
        {
            // Action is a reference type with no default instance. It stays null, and is left out
            // of the JSON, until it is assigned.
            get{ return _Action;}
            set
            {
                                _Action = value;
                // Raising the flag on every assignment means that setting Action to null still
                // emits "action" as null.
                _flagAction = true;
            }
        }
        /// <summary>
        /// Returns whether Action has been set and should be serialized.
        /// </summary>
        /// <returns>true if Action was set (boolean)</returns>
        public bool ShouldSerializeAction()
        {
            return _flagAction;
        }
    private bool _flagAction;

        /// <summary>
        /// PerClientIp uses EmitDefaultValue = true. Once it has been assigned, false is written
        /// explicitly instead of being dropped as a default.
        /// </summary>
        private bool _PerClientIp;

        /// <summary>
        /// Per client IP based enforcement.
        /// </summary>
        /// <value>Per client IP based enforcement.</value>
        [DataMember(Name = "per_client_ip", EmitDefaultValue = true)]
        public bool PerClientIp
        {
            // Reading the property before it has been set returns false, but it is not serialized
            // because the flag is still clear.
            get{ return _PerClientIp;}
            set
            {
                                _PerClientIp = value;
                _flagPerClientIp = true;
            }
        }
        /// <summary>
        /// Returns whether PerClientIp has been set and should be serialized.
        /// </summary>
        /// <returns>true if PerClientIp was set (boolean)</returns>
        public bool ShouldSerializePerClientIp()
        {
            return _flagPerClientIp;
        }
    private bool _flagPerClientIp;

        /// <summary>
        /// PerUriPath follows the same rule as PerClientIp: an assigned false is still sent.
        /// </summary>
        private bool _PerUriPath;

        /// <summary>
        /// Per URI path based enforcement.
        /// </summary>
        /// <value>Per URI path based enforcement.</value>
        [DataMember(Name = "per_uri_path", EmitDefaultValue = true)]
        public bool PerUriPath
        {
            get{ return _PerUriPath;}
            set
            {
                                _PerUriPath = value;
                _flagPerUriPath = true;
            }
        }
        /// <summary>
        /// Returns whether PerUriPath has been set and should be serialized.
        /// </summary>
        /// <returns>true if PerUriPath was set (boolean)</returns>
        public bool ShouldSerializePerUriPath()
        {
            return _flagPerUriPath;
        }
    private bool _flagPerUriPath;

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBHTTPSecurityActionRateProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBHTTPSecurityActionRateProfile()
        {
        }

        /// <summary>
        /// RateLimiter is marked required in the contract, but nothing here enforces it. Validate
        /// yields no results, and the property is only emitted after it has been assigned.
        /// </summary>
        private ALBRateLimiter _RateLimiter;

        /// <summary>
        /// Gets or Sets RateLimiter
        /// </summary>
        [DataMember(Name = "rate_limiter", IsRequired = true, EmitDefaultValue = false)]
        public ALBRateLimiter RateLimiter
        {
            get{ return _RateLimiter;}
            set
            {
                                _RateLimiter = value;
                _flagRateLimiter = true;
            }
        }
        /// <summary>
        /// Returns whether RateLimiter has been set and should be serialized.
        /// </summary>
        /// <returns>true if RateLimiter was set (boolean)</returns>
        public bool ShouldSerializeRateLimiter()
        {
            return _flagRateLimiter;
        }
    private bool _flagRateLimiter;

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
            return this.Equals(input as ALBHTTPSecurityActionRateProfile);
        }

        /// <summary>
        /// Returns true if ALBHTTPSecurityActionRateProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBHTTPSecurityActionRateProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBHTTPSecurityActionRateProfile input)
        {
            if (input == null)
                return false;

            // The reference types are compared with their own Equals methods, while the two flags
            // are compared by value. Whether each property was set plays no part in equality.
            return 
                (
                    this.Action == input.Action ||
                    (this.Action != null &&
                    this.Action.Equals(input.Action))
                ) && 
                (
                    this.PerClientIp == input.PerClientIp ||
                    (this.PerClientIp.Equals(input.PerClientIp))
                ) && 
                (
                    this.PerUriPath == input.PerUriPath ||
                    (this.PerUriPath.Equals(input.PerUriPath))
                ) && 
                (
                    this.RateLimiter == input.RateLimiter ||
                    (this.RateLimiter != null &&
                    this.RateLimiter.Equals(input.RateLimiter))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed and multiplier are the same as in the other models: 41, then hash * 59 +
            // fieldHash, with null references skipped.
            int hashCode = 41;
            if (this.Action != null)
                hashCode = hashCode * 59 + this.Action.GetHashCode();
            
                hashCode = hashCode * 59 + this.PerClientIp.GetHashCode();
            
                hashCode = hashCode * 59 + this.PerUriPath.GetHashCode();
            if (this.RateLimiter != null)
                hashCode = hashCode * 59 + RateLimiter.GetHashCode();
                        return hashCode;
        }
        ///<summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
                        
            // This type has no range constraints, so validation always succeeds.
            yield break;
        }
    }

}
