using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// ALBUDPFastPathProfile
    /// </summary>
    [DataContract(Name = "ALBUDPFastPathProfile")]
    public class ALBUDPFastPathProfile : IEquatable<ALBUDPFastPathProfile>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBUDPFastPathProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBUDPFastPathProfile() { }
        /// <summary>
        /// Gets or Sets DsrProfile
        /// </summary>
        [DataMember(Name="dsr_profile", EmitDefaultValue=false)]
        public ALBDsrProfile DsrProfile {
            get {
                // This is not a derived type: there is no base data, and the hash starts from the
                // fixed seed 41.
                return _DsrProfile;
            }
            set {
                _DsrProfile = value;
                _flagDsrProfile = true;
            }
        }

        /// <summary>
        /// Returns true if DsrProfile has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDsrProfile()
        {
            if (_flagDsrProfile)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Gets or Sets PerPktLoadbalance
        /// </summary>
        [DataMember(Name="per_pkt_loadbalance", EmitDefaultValue=true)]
        public bool PerPktLoadbalance {
            get {
                return _PerPktLoadbalance;
            }
            set {
                // Assigning false sets the flag, so per_pkt_loadbalance is written as false rather
                // than dropped.
                _PerPktLoadbalance = value;
                _flagPerPktLoadbalance = true;
            }
        }

        /// <summary>
        /// Returns true if PerPktLoadbalance has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePerPktLoadbalance()
        {
            if (_flagPerPktLoadbalance)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Gets or Sets SessionIdleTimeout
        /// </summary>
        [DataMember(Name="session_idle_timeout", EmitDefaultValue=false)]
        public long SessionIdleTimeout {
            get {
                return _SessionIdleTimeout;
            }
            set {
                // The range 2 to 3600 is checked only in Validate; the setter takes any long
                // value.
                _SessionIdleTimeout = value;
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
        /// Gets or Sets Snat
        /// </summary>
        [DataMember(Name="snat", EmitDefaultValue=true)]
        public bool Snat {
            get {
                return _Snat;
            }
            set {
                // Like the other flags, the snat flag stays set once assigned.
                _Snat = value;
                _flagSnat = true;
            }
        }

        /// <summary>
        /// Returns true if Snat has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSnat()
        {
            if (_flagSnat)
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBUDPFastPathProfile);
        }

        private ALBDsrProfile _DsrProfile;
        private bool _PerPktLoadbalance;
        private long _SessionIdleTimeout;
        private bool _Snat;
        private Boolean _flagDsrProfile = false;
        private Boolean _flagPerPktLoadbalance = false;
        private Boolean _flagSessionIdleTimeout = false;
        private Boolean _flagSnat = false;

        /// <summary>
        /// Returns true if ALBUDPFastPathProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBUDPFastPathProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBUDPFastPathProfile input)
        {
            if (input == null)
                return false;

            // DsrProfile is compared with its own Equals; the three value fields are compared
            // directly.
            return 
                (
                    this.DsrProfile == input.DsrProfile ||
                    (this.DsrProfile != null &&
                    this.DsrProfile.Equals(input.DsrProfile))
                ) && 
                (
                    this.PerPktLoadbalance == input.PerPktLoadbalance ||
                    (this.PerPktLoadbalance.Equals(input.PerPktLoadbalance))
                ) && 
                (
                    this.SessionIdleTimeout == input.SessionIdleTimeout ||
                    (this.SessionIdleTimeout.Equals(input.SessionIdleTimeout))
                ) && 
                (
                    this.Snat == input.Snat ||
                    (this.Snat.Equals(input.Snat))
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
                // The seed 41 and factor 59 mix fields in a fixed order; for example, with a null
                // DsrProfile and both bools false, the hash is 41*59 = 2419 before
                // SessionIdleTimeout is added.
                int hashCode = 41;
                if (this.DsrProfile != null)
                    hashCode = hashCode * 59 + this.DsrProfile.GetHashCode();
                hashCode = hashCode * 59 + this.PerPktLoadbalance.GetHashCode();
                    hashCode = hashCode * 59 + this.SessionIdleTimeout.GetHashCode();
                    hashCode = hashCode * 59 + this.Snat.GetHashCode();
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
                // A set value of 3601 yields this error, while 3600 passes; the checks are skipped
                // entirely when the field was never set.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SessionIdleTimeout, must be a value less than or equal to 3600.", new [] { "SessionIdleTimeout" });
            }

            // SessionIdleTimeout (long) minimum
            if (this._flagSessionIdleTimeout && this.SessionIdleTimeout < (long)2)
            {
                // A set value of 0 or 1, or any negative value, fails here, and an unset 0 is not
                // reported; the upper and lower checks cannot both fail at once.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SessionIdleTimeout, must be a value greater than or equal to 2.", new [] { "SessionIdleTimeout" });
            }
        }
    }
}
