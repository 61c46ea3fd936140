using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Rate Profile
    /// </summary>
    [DataContract(Name = "ALBRateProfile")]
    public class ALBRateProfile : IEquatable<ALBRateProfile>, IValidatableObject
    {

        /// <summary>
        /// Serialization writes only properties whose setter has run, so a fresh instance
        /// serializes to an empty object even though Action is marked required.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBRateProfile() { }
        /// <summary>
        /// Gets or Sets Action
        /// </summary>
        [DataMember(Name = "action", IsRequired = true, EmitDefaultValue = false)]
        public ALBRateLimiterAction Action
        {
            get{ return _Action;}
            set
            {
                _Action = value;
                // Any assignment marks the field as set, including null or a value equal to the
                // current one. Nothing clears the flag once it is set.
                _flagAction = true;
            }
        }

        private ALBRateLimiterAction _Action;
        private bool _flagAction;

        /// <summary>
        /// Returns whether Action has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAction()
        {
            // Newtonsoft.Json looks up ShouldSerialize{Property} by name, so renaming the property
            // without renaming this method silently changes the output.
            return _flagAction;
        }

        /// <summary>
        /// Explicit tracking of client requests.
        /// </summary>
        /// <value>Explicit tracking of client requests.</value>
        [DataMember(Name = "explicit_tracking", EmitDefaultValue = true)]
        public bool ExplicitTracking
        {
            // An unset bool reads as false and is not serialized, while an explicit false is
            // written. The getter cannot tell the two apart; only ShouldSerializeExplicitTracking
            // can.
            get{ return _ExplicitTracking;}
            set
            {
                _ExplicitTracking = value;
                _flagExplicitTracking = true;
            }
        }

        private bool _ExplicitTracking;
        private bool _flagExplicitTracking;

        /// <summary>
        /// Returns whether ExplicitTracking has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExplicitTracking()
        {
            return _flagExplicitTracking;
        }

        /// <summary>
        /// Parameter for fine grain config
        /// </summary>
        /// <value>Parameter for fine grain config</value>
        [DataMember(Name = "fine_grain", EmitDefaultValue = true)]
        public bool FineGrain
        {
            get{ return _FineGrain;}
            set
            {
                _FineGrain = value;
                // As with ExplicitTracking, assigning false still sends "fine_grain": false,
                // because it is the flag and not the value that decides emission.
                _flagFineGrain = true;
            }
        }

        private bool _FineGrain;
        private bool _flagFineGrain;

        /// <summary>
        /// Returns whether FineGrain has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFineGrain()
        {
            return _flagFineGrain;
        }

        /// <summary>
        /// Gets or Sets HttpCookie
        /// </summary>
        [DataMember(Name = "http_cookie", EmitDefaultValue = false)]
        public string HttpCookie
        {
            get{ return _HttpCookie;}
            set
            {
                _HttpCookie = value;
                _flagHttpCookie = true;
            }
        }

        private string _HttpCookie;
        private bool _flagHttpCookie;

        /// <summary>
        /// Returns whether HttpCookie has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHttpCookie()
        {
            return _flagHttpCookie;
        }

        /// <summary>
        /// Gets or Sets HttpHeader
        /// </summary>
        [DataMember(Name = "http_header", EmitDefaultValue = false)]
        public string HttpHeader
        {
            get{ return _HttpHeader;}
            set
            {
                _HttpHeader = value;
                _flagHttpHeader = true;
            }
        }

        private string _HttpHeader;
        private bool _flagHttpHeader;

        /// <summary>
        /// Returns whether HttpHeader has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHttpHeader()
        {
            return _flagHttpHeader;
        }

        /// <summary>
        /// Gets or Sets RateLimiter
        /// </summary>
        [DataMember(Name = "rate_limiter", EmitDefaultValue = false)]
        public ALBRateLimiter RateLimiter
        {
            get{ return _RateLimiter;}
            set
            {
                _RateLimiter = value;
                _flagRateLimiter = true;
            }
        }

        private ALBRateLimiter _RateLimiter;
        private bool _flagRateLimiter;

        /// <summary>
        /// Returns whether RateLimiter has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRateLimiter()
        {
            return _flagRateLimiter;
        }

        public virtual string ToJson()
        {
            // Honors the ShouldSerialize methods, so only assigned properties appear in the JSON.
            // Null values that were assigned are still written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBRateProfile);
        }

        /// <summary>
        /// Returns true if ALBRateProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBRateProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBRateProfile input)
        {
            if (input == null)
                return false;
            // Only values are compared; the set flags are ignored. An unset property therefore
            // equals one set explicitly to null or to false, even though the two serialize
            // differently.
            return 
                (
                    this.Action == input.Action ||
                    (this.Action != null &&
                    this.Action.Equals(input.Action))
                ) && 
                (
                    this.ExplicitTracking == input.ExplicitTracking ||
                    (this.ExplicitTracking.Equals(input.ExplicitTracking))
                ) &&
                (
                    this.FineGrain == input.FineGrain ||
                    (this.FineGrain.Equals(input.FineGrain))
                ) &&
                (
                    this.HttpCookie == input.HttpCookie ||
                    (this.HttpCookie != null &&
                    this.HttpCookie.Equals(input.HttpCookie))
                ) && 
                (
                    this.HttpHeader == input.HttpHeader ||
                    (this.HttpHeader != null &&
                    this.HttpHeader.Equals(input.HttpHeader))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // The chain starts at 41 and each non-null field folds in as hash * 59 +
                // fieldHash, wrapping on overflow. A null field is skipped rather than mixed in as
                // zero.
                if (this.Action != null)
                    hashCode = hashCode * 59 + this.Action.GetHashCode();
                    // Bools are always mixed in, so false still changes the hash. This matches
                    // Equals, which compares them by value.
                    hashCode = hashCode * 59 + this.ExplicitTracking.GetHashCode();
                    hashCode = hashCode * 59 + this.FineGrain.GetHashCode();
                if (this.HttpCookie != null)
                    hashCode = hashCode * 59 + this.HttpCookie.GetHashCode();
                if (this.HttpHeader != null)
                    hashCode = hashCode * 59 + this.HttpHeader.GetHashCode();
                if (this.RateLimiter != null)
                    hashCode = hashCode * 59 + this.RateLimiter.GetHashCode();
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
            yield break;
        }
    }

}
