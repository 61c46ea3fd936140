using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model {
    [DataContract(Name = "LBSessionCookieTime")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public partial class LBSessionCookieTime :  LBCookieTime, IEquatable<LBSessionCookieTime>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LBSessionCookieTime" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBSessionCookieTime() { }
        /// <summary>
        /// Each value pairs with a flag, so an explicit setting is told apart from the long default
        /// of 0.
        /// </summary>
        private long _CookieMaxIdle;
        /// <summary>
        /// Set by the property setter, including when the value is 0. It is never cleared once set.
        /// </summary>
        private bool _flagCookieMaxIdle;

        /// <summary>
        /// The duration of cookie inactivity before a cookie is considered expirable, in seconds.  When expirable, a cookie is removed to make room for a new active cookie.
        /// </summary>
        /// <value>The duration of cookie inactivity before a cookie is considered expirable, in seconds.  When expirable, a cookie is removed to make room for a new active cookie.</value>
        [DataMember(Name = "cookie_max_idle", EmitDefaultValue = false)]
        public long CookieMaxIdle
        {
            get{ return _CookieMaxIdle;} 
            set{
                _CookieMaxIdle = value;
                // Marking the value set makes it serialize and brings it under the range checks in
                // Validate.
                _flagCookieMaxIdle = true;
            }
        }
        /// <summary>
        /// Returns true if CookieMaxIdle has been set and should be serialized.</summary>
        /// <returns>whether CookieMaxIdle has been set (boolean)</returns>
        public bool ShouldSerializeCookieMaxIdle()
        {
            // If the property was never assigned, it is left out of the JSON even though it holds
            // 0.
            return _flagCookieMaxIdle;
        }
        /// <summary>
        /// The flag lets an explicit value be sent while an unset one is left out entirely.
        /// </summary>
        private long _CookieMaxLife;
        private bool _flagCookieMaxLife;

        /// <summary>
        /// The maximum duration of time, in seconds, for which the cookie can be used.  An administrator can specify the maximum duration of time.  NSX subtracts any duration since the cookie was issued from the maximum duration time and provides the result to the server.
        /// </summary>
        /// <value>The maximum duration of time, in seconds, for which the cookie can be used.  An administrator can specify the maximum duration of time.  NSX subtracts any duration since the cookie was issued from the maximum duration time and provides the result to the server.</value>
        [DataMember(Name = "cookie_max_life", EmitDefaultValue = false)]
        public long CookieMaxLife
        {
            get{ return _CookieMaxLife;} 
            set{
                _CookieMaxLife = value;
                // Once assigned, even 0, the value is serialized and checked against
                // 1..2147483647.
                _flagCookieMaxLife = true;
            }
        }
        /// <summary>
        /// Returns true if CookieMaxLife has been set and should be serialized.</summary>
        /// <returns>whether CookieMaxLife has been set (boolean)</returns>
        public bool ShouldSerializeCookieMaxLife()
        {
            return _flagCookieMaxLife;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBSessionCookieTime);
        }

        /// <summary>
        /// Returns true if LBSessionCookieTime instances are equal
        /// </summary>
        /// <param name="input">Instance of LBSessionCookieTime to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBSessionCookieTime input)
        {
            if (input == null)
                return false;

            // The base comparison runs twice here; both calls give the same result. Equality
            // ignores the set flags, so an unset value and an explicit 0 compare equal.
            return 
                base.Equals(input) && 
                (
                    this.CookieMaxIdle == input.CookieMaxIdle ||
                    (this.CookieMaxIdle.Equals(input.CookieMaxIdle))
                ) && 
                base.Equals(input) && 
                (
                    this.CookieMaxLife == input.CookieMaxLife ||
                    (this.CookieMaxLife.Equals(input.CookieMaxLife))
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
                // Starts from the base hash so that base fields are part of the hash.
                int hashCode = base.GetHashCode();
                    hashCode = (hashCode * 59) + this.CookieMaxIdle.GetHashCode();
                    hashCode = (hashCode * 59) + this.CookieMaxLife.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base results come first, then this class's range errors.
            foreach(System.ComponentModel.DataAnnotations.ValidationResult x in base.Validate(validationContext))
                yield return x;
            // CookieMaxIdle (long) maximum
            if(_flagCookieMaxIdle && CookieMaxIdle >  2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CookieMaxIdle, must be a value less than or equal to 2147483647.", new [] { "CookieMaxIdle" });
            }

            // CookieMaxIdle (long) minimum
            if(_flagCookieMaxIdle && CookieMaxIdle <  1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CookieMaxIdle, must be a value greater than or equal to 1.", new [] { "CookieMaxIdle" });
            }

            // CookieMaxLife (long) maximum
            if(_flagCookieMaxLife && CookieMaxLife >  2147483647)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CookieMaxLife, must be a value less than or equal to 2147483647.", new [] { "CookieMaxLife" });
            }

            // CookieMaxLife (long) minimum
            if(_flagCookieMaxLife && CookieMaxLife <  1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CookieMaxLife, must be a value greater than or equal to 1.", new [] { "CookieMaxLife" });
            }

            yield break;
        }
    }

}
