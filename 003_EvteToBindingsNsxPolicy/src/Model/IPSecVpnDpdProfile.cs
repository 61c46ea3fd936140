using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// IPSec VPN DPD probe profile.
    /// </summary>
    [DataContract(Name = "IPSecVpnDpdProfile")]
    public class IPSecVpnDpdProfile : PolicyConfigResource, IEquatable<IPSecVpnDpdProfile>, IValidatableObject
    {
        /// <summary>
        /// DPD Proble mode.
        /// </summary>
        /// <value>DPD Proble mode.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DpdProbeModeEnum
        {
            /// <summary>
            /// Enum PERIODIC for value: PERIODIC
            /// </summary>
            [EnumMember(Value = "PERIODIC")]
            PERIODIC = 1,

            /// <summary>
            /// Enum ONDEMAND for value: ON_DEMAND
            /// </summary>
            [EnumMember(Value = "ON_DEMAND")]
            ONDEMAND = 2
        }

        /// <summary>
        /// Backing field for the probe mode. The flag beside it records whether the mode was
        /// assigned, separately from its value.
        /// </summary>
        private Nullable<DpdProbeModeEnum> _DpdProbeMode;
        private Boolean _flagDpdProbeMode;
        /// <summary>
        /// A plain long defaults to 0, so the flag is the only way to tell an unset interval from
        /// an explicit 0.
        /// </summary>
        private long _DpdProbeInterval;
        private Boolean _flagDpdProbeInterval;
        /// <summary>
        /// Enabled defaults to false. Its DataMember emits defaults, but ShouldSerializeEnabled
        /// still drops the key until the setter has run.
        /// </summary>
        private bool _Enabled;
        private Boolean _flagEnabled;
        /// <summary>
        /// Defaults to 0, which lies outside the 1..100 range. Validate skips the check while the
        /// flag is clear.
        /// </summary>
        private long _RetryCount;
        private Boolean _flagRetryCount;

        /// <summary>
        /// DPD Proble mode.
        /// </summary>
        /// <value>DPD Proble mode.</value>
        [DataMember(Name = "dpd_probe_mode", EmitDefaultValue = false)]
        public Nullable<DpdProbeModeEnum> DpdProbeMode
        {
            get
            {
                return _DpdProbeMode;
            }
            set
            {
                _DpdProbeMode = value;
                _flagDpdProbeMode = true;
            }
        }
        /// <summary>
        /// Returns true if DpdProbeMode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDpdProbeMode() {
             // The key is written only once a value has been assigned, even a null one.
             return _flagDpdProbeMode;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IPSecVpnDpdProfile" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public IPSecVpnDpdProfile()
        {
        }

        /// <summary>
        /// Dead Peer Detection (DPD) probe interval in seconds.
        /// </summary>
        /// <value>Dead Peer Detection (DPD) probe interval in seconds.</value>
        [DataMember(Name = "dpd_probe_interval", EmitDefaultValue = false)]
        public long DpdProbeInterval
        {
            get
            {
                return _DpdProbeInterval;
            }
            set
            {
                _DpdProbeInterval = value;
                _flagDpdProbeInterval = true;
            }
        }
        /// <summary>
        /// Returns true if DpdProbeInterval has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDpdProbeInterval() {
             // An unset interval is left out of the JSON instead of being sent as 0.
             return _flagDpdProbeInterval;
        }

        /// <summary>
        /// Enable or disable this profile. Disabling will not delete the profile but will negate the profile and cause it to not be used in any IPSec VPN session that uses this profile.
        /// </summary>
        /// <value>Enable or disable this profile. Disabling will not delete the profile but will negate the profile and cause it to not be used in any IPSec VPN session that uses this profile.</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
                _flagEnabled = true;
            }
        }
        /// <summary>
        /// Returns true if Enabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnabled() {
             // An explicit false is written once set. An unset Enabled is not written at all.
             return _flagEnabled;
        }

        /// <summary>
        /// Number of retries before clearing Phase 2 security association and trying alternate peer if any.
        /// </summary>
        /// <value>Number of retries before clearing Phase 2 security association and trying alternate peer if any.</value>
        [DataMember(Name = "retry_count", EmitDefaultValue = false)]
        public long RetryCount
        {
            get
            {
                return _RetryCount;
            }
            set
            {
                _RetryCount = value;
                _flagRetryCount = true;
            }
        }
        /// <summary>
        /// Returns true if RetryCount has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRetryCount() {
             return _flagRetryCount;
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
            return this.Equals(input as IPSecVpnDpdProfile);
        }

        /// <summary>
        /// Returns true if IPSecVpnDpdProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnDpdProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnDpdProfile input)
        {
            if (input == null)
                return false;

            // All four fields must match along with the base fields. The set flags are not
            // compared, so an unset 0 equals an explicit 0.
            return base.Equals(input) && 
                (
                    this.DpdProbeInterval == input.DpdProbeInterval ||
                    this.DpdProbeInterval.Equals(input.DpdProbeInterval)
                ) && base.Equals(input) && 
                (
                    this.DpdProbeMode == input.DpdProbeMode ||
                    (this.DpdProbeMode != null &&
                    this.DpdProbeMode.Equals(input.DpdProbeMode))
                ) && base.Equals(input) && 
                (
                    this.Enabled == input.Enabled ||
                    this.Enabled.Equals(input.Enabled)
                ) && base.Equals(input) && 
                (
                    this.RetryCount == input.RetryCount ||
                    this.RetryCount.Equals(input.RetryCount)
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
                int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.DpdProbeInterval.GetHashCode();
                // A null mode hashes to 0, which keeps the hash consistent with Equals treating
                // two null modes as equal.
                hashCode = hashCode * 59 + this.DpdProbeMode.GetHashCode();
                hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                hashCode = hashCode * 59 + this.RetryCount.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // RetryCount (long) maximum
            if (_flagRetryCount && RetryCount > (long)100)
            {
                yield return new ValidationResult("Invalid value for RetryCount, must be a value less than or equal to 100.", new [] { "RetryCount" });
            }

            // RetryCount (long) minimum
            if (_flagRetryCount && RetryCount < (long)1)
            {
                yield return new ValidationResult("Invalid value for RetryCount, must be a value greater than or equal to 1.", new [] { "RetryCount" });
            }
        }
    }
}
