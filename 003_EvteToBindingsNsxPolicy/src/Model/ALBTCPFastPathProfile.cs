using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Model for TCP fast-path profile settings; only assigned fields are written, and Validate
    /// checks the idle-timeout range.
    /// </summary>
    [DataContract(Name = "ALBTCPFastPathProfile")]
    public class ALBTCPFastPathProfile : IEquatable<ALBTCPFastPathProfile>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBTCPFastPathProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBTCPFastPathProfile()
        {
        }

        /// <summary>
        /// Equality and hashing defer to ALBDsrProfile's own Equals and GetHashCode.
        /// </summary>
        [DataMember(Name = "dsr_profile", EmitDefaultValue = false)]
        public ALBDsrProfile DsrProfile
        {
            get{ return _DsrProfile;}
            set
            {
                _DsrProfile = value;
                _flagDsrProfile = true;
            }
      }
        private ALBDsrProfile _DsrProfile;
        private bool _flagDsrProfile;

        /// <summary>
        /// Returns whether DsrProfile has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDsrProfile()
        {
            return _flagDsrProfile;
        }

        /// <summary>
        /// Enable TCP SYN attack/scan protection for this VS.
        /// </summary>
        /// <value>Enable TCP SYN attack/scan protection for this VS.</value>
        [DataMember(Name = "enable_syn_protection", EmitDefaultValue = true)]
        public bool EnableSynProtection
        {
            get{ return _EnableSynProtection;}
            set
            {
                _EnableSynProtection = value;
                // A plain bool, so reading an unset value gives false; the flag tells whether
                // false was chosen or never given.
                _flagEnableSynProtection = true;
            }
      }
        private bool _EnableSynProtection;
        private bool _flagEnableSynProtection;

        /// <summary>
        /// Returns whether EnableSynProtection has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnableSynProtection()
        {
            return _flagEnableSynProtection;
        }

        /// <summary>
        /// Nullable ulong, so negatives cannot be represented at all; a negative number in JSON
        /// fails during reading, before Validate runs.
        /// </summary>
        [DataMember(Name = "session_idle_timeout", EmitDefaultValue = false)]
        public ulong? SessionIdleTimeout
        {
            get{ return _SessionIdleTimeout;}
            set
            {
                _SessionIdleTimeout = value;
                // The flag is set even for null; Validate then compares null, which lifts to
                // false, so null passes.
                _flagSessionIdleTimeout = true;
            }
      }
        private ulong? _SessionIdleTimeout;
        private bool _flagSessionIdleTimeout;

        /// <summary>
        /// Returns whether SessionIdleTimeout has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSessionIdleTimeout()
        {
            return _flagSessionIdleTimeout;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
                return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBTCPFastPathProfile);
        }

        /// <summary>
        /// Returns true if ALBTCPFastPathProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBTCPFastPathProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBTCPFastPathProfile input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.DsrProfile == input.DsrProfile ||
                    (this.DsrProfile != null &&
                    this.DsrProfile.Equals(input.DsrProfile))
                ) && 
                (
                    this.EnableSynProtection == input.EnableSynProtection ||
                    this.EnableSynProtection.Equals(input.EnableSynProtection)
                ) && 
                (
                    this.SessionIdleTimeout == input.SessionIdleTimeout ||
                    (this.SessionIdleTimeout != null &&
                    this.SessionIdleTimeout.Equals(input.SessionIdleTimeout))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // SessionIdleTimeout null adds nothing, while 0 adds 0 after multiplying, so null and
            // 0 give different hashes, matching Equals treating them as unequal.
            int hashCode = 41;
                        if (this.DsrProfile != null)
                        hashCode = (hashCode * 59) + this.DsrProfile.GetHashCode();
                        hashCode = (hashCode * 59) + this.EnableSynProtection.GetHashCode();
                        if (this.SessionIdleTimeout != null)
                        hashCode = (hashCode * 59) + this.SessionIdleTimeout.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // SessionIdleTimeout (ulong) maximum
            if(this._flagSessionIdleTimeout && SessionIdleTimeout > (ulong)14400)
            {
                // Only reached when the timeout was assigned; 14400 passes and 14401 fails. An
                // unset value is never checked.
                yield return new ValidationResult("Invalid value for SessionIdleTimeout, must be a value less than or equal to 14400.", new [] { "SessionIdleTimeout" });
            }


            // SessionIdleTimeout (ulong) minimum
            if(this._flagSessionIdleTimeout && SessionIdleTimeout < (ulong)0)
            {
                // A ulong is never below 0, so this result is never produced; the upper bound is
                // the only real limit.
                yield return new ValidationResult("Invalid value for SessionIdleTimeout, must be a value greater than or equal to 0.", new [] { "SessionIdleTimeout" });
            }

        }

    }

}
