using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// ALBUDPProxyProfile
    /// </summary>
    [DataContract(Name = "ALBUDPProxyProfile")]
    public class ALBUDPProxyProfile : IEquatable<ALBUDPProxyProfile>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBUDPProxyProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBUDPProxyProfile() { }
        /// <summary>
        /// Gets or Sets SessionIdleTimeout
        /// </summary>
        [DataMember(Name="session_idle_timeout", EmitDefaultValue=false)]
        public long SessionIdleTimeout {
            get {
                return _SessionIdleTimeout;
            }
            set {
                _SessionIdleTimeout = value;
                // Once set, the value is written even when it is 0, and Validate then rejects it
                // as below 2.
                _flagSessionIdleTimeout = true;
            }
        }

        /// <summary>
        /// Returns true if SessionIdleTimeout has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSessionIdleTimeout()
        {
            if (_flagSessionIdleTimeout)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // If the timeout was never assigned, the result is an empty JSON object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBUDPProxyProfile);
        }

        private long _SessionIdleTimeout;
        private Boolean _flagSessionIdleTimeout = false;

        /// <summary>
        /// Returns true if ALBUDPProxyProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBUDPProxyProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBUDPProxyProfile input)
        {
            if (input == null)
                return false;

            // The flag is ignored here, so an unset timeout and an explicit 0 are equal.
            return 
                (
                    this.SessionIdleTimeout == input.SessionIdleTimeout ||
                    (this.SessionIdleTimeout.Equals(input.SessionIdleTimeout))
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
                    // The hash depends only on the timeout; for example, a timeout of 5 gives
                    // 41*59 + 5.GetHashCode() = 2419 + 5 = 2424.
                    hashCode = hashCode * 59 + this.SessionIdleTimeout.GetHashCode();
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
            // SessionIdleTimeout (long) maximum
            if (this._flagSessionIdleTimeout && this.SessionIdleTimeout > (long)3600)
            {
                // The same limits as the fast-path profile apply, 2 to 3600 inclusive, and only
                // when the value was set.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SessionIdleTimeout, must be a value less than or equal to 3600.", new [] { "SessionIdleTimeout" });
            }

            // SessionIdleTimeout (long) minimum
            if (this._flagSessionIdleTimeout && this.SessionIdleTimeout < (long)2)
            {
                // Values of 1 or less reach this branch only if they were set explicitly.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SessionIdleTimeout, must be a value greater than or equal to 2.", new [] { "SessionIdleTimeout" });
            }
        }
    }
}
