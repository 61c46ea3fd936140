using System;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Base LBAppProfile Type.
    /// </summary>
    [DataContract(Name = "LBFastUdpProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class LBFastUdpProfile : LBAppProfile, IEquatable<LBFastUdpProfile>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets FlowMirroringEnabled
        /// </summary>
        [DataMember(Name = "flow_mirroring_enabled", EmitDefaultValue = true)]
        public bool FlowMirroringEnabled { get { return this._FlowMirroringEnabled; } set { this._FlowMirroringEnabled = value; this._flagFlowMirroringEnabled = true; } }
        /// <summary>
        /// Backing value for FlowMirroringEnabled. A new instance holds false here, which cannot be
        /// told apart from an explicit false without the flag below.
        /// </summary>
        private bool _FlowMirroringEnabled;
        /// <summary>
        /// Set by the property setter and never cleared. Assigning false still marks the field as
        /// sent.
        /// </summary>
        private bool _flagFlowMirroringEnabled;

        /// <summary>
        /// Returns true if FlowMirroringEnabled has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeFlowMirroringEnabled()
        {
            // Newtonsoft.Json calls this by naming convention. An unset field is left out of the
            // JSON even though EmitDefaultValue is true.
            return _flagFlowMirroringEnabled;
        }

        /// <summary>
        /// Gets or Sets IdleTimeout
        /// </summary>
        [DataMember(Name = "idle_timeout", EmitDefaultValue = false)]
        public long IdleTimeout { get { return this._IdleTimeout; } set { this._IdleTimeout = value; this._flagIdleTimeout = true; } }
        /// <summary>
        /// Holds 0 until assigned. Because 0 is below the validated minimum of 1, an unset value
        /// must not be sent.
        /// </summary>
        private long _IdleTimeout;
        private bool _flagIdleTimeout;

        /// <summary>
        /// Returns true if IdleTimeout has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeIdleTimeout()
        {
            // Only an assigned IdleTimeout is written. An explicit 0 is written, and Validate then
            // reports it.
            return _flagIdleTimeout;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="LBFastUdpProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBFastUdpProfile()
        {
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Nested types are also governed by their own ShouldSerialize methods, so the output
            // lists only fields that were assigned.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast gives null for any other type, so the typed overload returns false.
            return this.Equals(input as LBFastUdpProfile);
        }

        /// <summary>
        /// Returns true if LBFastUdpProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of LBFastUdpProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBFastUdpProfile input)
        {
            // Value equality ignores the set flags. An unset field and one explicitly set to its
            // default compare equal.
            if (input == null)
                return false;

            // The base comparison runs before any field here and short-circuits the rest.
            return base.Equals(input) && 
                (
                    this.FlowMirroringEnabled == input.FlowMirroringEnabled ||
                    this.FlowMirroringEnabled.Equals(input.FlowMirroringEnabled)
                ) && 
                base.Equals(input) && 
                (
                    this.IdleTimeout == input.IdleTimeout ||
                    this.IdleTimeout.Equals(input.IdleTimeout)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash so that objects which are equal per Equals hash alike. The
            // arithmetic wraps on overflow unless the build uses checked context.
            int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.FlowMirroringEnabled.GetHashCode();
                hashCode = (hashCode * 59) + this.IdleTimeout.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base results are yielded first, and this runs lazily, only as the caller enumerates.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            // IdleTimeout maximum
            if(_flagIdleTimeout && this.IdleTimeout > 2147483647L)
            {
                // The long is checked against the Int32 range, for example 2147483648 fails and
                // 2147483647 passes.
                yield return new ValidationResult("Invalid value for IdleTimeout, must be a value less than or equal to 2147483647.", new [] { "IdleTimeout" });
            }

            // IdleTimeout minimum
            if(_flagIdleTimeout && this.IdleTimeout < 1L)
            {
                // Only assigned values are checked, so the unset default of 0 is never reported.
                yield return new ValidationResult("Invalid value for IdleTimeout, must be a value greater than or equal to 1.", new [] { "IdleTimeout" });
            }

        }
    }
}
