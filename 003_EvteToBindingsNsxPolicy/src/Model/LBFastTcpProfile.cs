using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// LBFastTcpProfile
    /// </summary>
    [DataContract(Name = "LBFastTcpProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class LBFastTcpProfile : LBAppProfile,  IEquatable<LBFastTcpProfile>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LBFastTcpProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBFastTcpProfile()
        {
        }

        /// <summary>
        /// Number of seconds to maintain TCP connection in TIME-WAIT status before closing connection.
        /// </summary>
        /// <value>Number of seconds to maintain TCP connection in TIME-WAIT status before closing connection.</value>
        [DataMember(Name = "close_timeout", EmitDefaultValue = false)]
        public long CloseTimeout { get { return _CloseTimeout; } set { _CloseTimeout = value; _flagCloseTimeout = true; } }
        /// <summary>
        /// Set-tracked: an unassigned CloseTimeout is neither sent nor range-checked.
        /// </summary>
        private bool _flagCloseTimeout;
        private long _CloseTimeout;

        /// <summary>
        /// Returns whether CloseTimeout has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCloseTimeout()
        {
            return _flagCloseTimeout;
        }

        /// <summary>
        /// If this flag is set to true, active flow entry is synced to HA standby NSX Edge
        /// </summary>
        /// <value>If this flag is set to true, active flow entry is synced to HA standby NSX Edge</value>
        [DataMember(Name = "ha_flow_mirroring_enabled", EmitDefaultValue = true)]
        public bool HaFlowMirroringEnabled { get { return _HaFlowMirroringEnabled; } set { _HaFlowMirroringEnabled = value; _flagHaFlowMirroringEnabled = true; } }
        /// <summary>
        /// The flag lets an explicit false be sent while an unassigned false is left out.
        /// </summary>
        private bool _flagHaFlowMirroringEnabled;
        private bool _HaFlowMirroringEnabled;

        /// <summary>
        /// Returns whether HaFlowMirroringEnabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHaFlowMirroringEnabled()
        {
            return _flagHaFlowMirroringEnabled;
        }

        /// <summary>
        /// Timeout in seconds to close an inactive TCP connection.
        /// </summary>
        /// <value>Timeout in seconds to close an inactive TCP connection.</value>
        [DataMember(Name = "idle_timeout", EmitDefaultValue = false)]
        public long IdleTimeout { get { return _IdleTimeout; } set { _IdleTimeout = value; _flagIdleTimeout = true; } }
        /// <summary>
        /// Set-tracked like CloseTimeout: it is neither sent nor range-checked until assigned.
        /// </summary>
        private bool _flagIdleTimeout;
        private long _IdleTimeout;

        /// <summary>
        /// Returns whether IdleTimeout has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIdleTimeout()
        {
            return _flagIdleTimeout;
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON representation of the object</returns>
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
            return this.Equals(input as LBFastTcpProfile);
        }

        /// <summary>
        /// Returns true if LBFastTcpProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of LBFastTcpProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBFastTcpProfile input)
        {
            if (input == null)
                return false;

            // Compares values only, not set flags. An unassigned timeout equals one explicitly set
            // to 0.
            return 
                base.Equals(input) && 
                (
                    this.CloseTimeout == input.CloseTimeout ||
                    (this.CloseTimeout.Equals(input.CloseTimeout))
                ) && 
                base.Equals(input) && 
                (
                    this.HaFlowMirroringEnabled == input.HaFlowMirroringEnabled ||
                    (this.HaFlowMirroringEnabled.Equals(input.HaFlowMirroringEnabled))
                ) && 
                base.Equals(input) && 
                (
                    this.IdleTimeout == input.IdleTimeout ||
                    (this.IdleTimeout.Equals(input.IdleTimeout))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow behaviour follows the project's checked setting, since there is no
            // unchecked block here, unlike LBCookieTime.
            int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.CloseTimeout.GetHashCode();
                hashCode = hashCode * 59 + this.HaFlowMirroringEnabled.GetHashCode();
                hashCode = hashCode * 59 + this.IdleTimeout.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach(var x in base.Validate(validationContext)) yield return x;
            // Ranges are checked only on assigned fields, so a fresh instance passes. The valid
            // range is 1 to 60 inclusive.
            if (this._flagCloseTimeout && CloseTimeout > 60L)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CloseTimeout, must be a value less than or equal to 60.", new [] { "CloseTimeout" });
            }

            // The two bounds are checked separately, so any one value fails at most one of them.
            // For example, 0 gives only the "at least 1" error.
            if (this._flagCloseTimeout && CloseTimeout < 1L)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CloseTimeout, must be a value greater than or equal to 1.", new [] { "CloseTimeout" });
            }

            // The upper bound is the largest 32-bit int, even though the field is a long. For
            // example, 2147483648 fails here.
            if (this._flagIdleTimeout && IdleTimeout > 2147483647L)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for IdleTimeout, must be a value less than or equal to 2147483647.", new [] { "IdleTimeout" });
            }

            // Zero and negative values fail here once assigned. For example, -5 yields this single
            // error.
            if (this._flagIdleTimeout && IdleTimeout < 1L)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for IdleTimeout, must be a value greater than or equal to 1.", new [] { "IdleTimeout" });
            }

            yield break;
        }
    }

}
