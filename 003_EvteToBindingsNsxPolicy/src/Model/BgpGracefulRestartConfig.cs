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
    /// Graceful restart mode and timer settings. Only fields that have been assigned are written to
    /// JSON.
    /// </summary>
    [DataContract(Name = "BgpGracefulRestartConfig")]
    public class BgpGracefulRestartConfig : IEquatable<BgpGracefulRestartConfig>, IValidatableObject
    {
        /// <summary>
        /// Defines Mode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ModeEnum
        {
            /// <summary>
            /// Enum DISABLE for "DISABLE"
            /// </summary>
            [EnumMember(Value = "DISABLE")]
            DISABLE = 1,

            /// <summary>
            /// Enum GRANDHELPER for "GR_AND_HELPER"
            /// </summary>
            [EnumMember(Value = "GR_AND_HELPER")]
            GRANDHELPER = 2,

            /// <summary>
            /// Enum HELPERONLY for "HELPER_ONLY"
            /// </summary>
            [EnumMember(Value = "HELPER_ONLY")]
            HELPERONLY = 3
        }

        private ModeEnum? _Mode;
        /// <summary>
        /// Assigning null to Mode still raises this flag, so ShouldSerializeMode returns true for
        /// an explicit null.
        /// </summary>
        private bool _flagMode;
        private BgpGracefulRestartTimer _Timer;
        private bool _flagTimer;

        /// <summary>
        /// Gets or Sets Mode
        /// </summary>
        [DataMember(Name="mode", EmitDefaultValue=false)]
        public ModeEnum? Mode
        {
            get { return _Mode; }
            set
            {
                _Mode = value;
                _flagMode = true;
            }
        }

        /// <summary>
        /// Returns true if Mode has been set.
        /// </summary>
        public bool ShouldSerializeMode() { return _flagMode; }

        /// <summary>
        /// Initializes a new instance of the<see cref="BgpGracefulRestartConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BgpGracefulRestartConfig()
        {
        }
    
        /// <summary>
        /// Gets or Sets Timer
        /// </summary>
        [DataMember(Name="timer", EmitDefaultValue=false)]
        public BgpGracefulRestartTimer Timer
        {
            get { return _Timer; }
            set
            {
                _Timer = value;
                // The flag is raised even when null is assigned, and the instance holds a
                // reference to the Timer passed in.
                _flagTimer = true;
            }
        }

        /// <summary>
        /// Returns true if Timer has been set.
        /// </summary>
        public bool ShouldSerializeTimer() { return _flagTimer; }

        /// <summary>
        /// Get the string presentation of the object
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
            // If input is not a BgpGracefulRestartConfig, the cast gives null and the comparison
            // returns false.
            return this.Equals(input as BgpGracefulRestartConfig);
        }

        /// <summary>
        /// Returns true if BgpGracefulRestartConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpGracefulRestartConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpGracefulRestartConfig input)
        {
            if (input == null)
                return false;

            // Timer is compared by value through BgpGracefulRestartTimer.Equals. If only this
            // Timer is null, the non-null check makes the result false rather than throwing.
            return 
                (
                    this.Mode == input.Mode ||
                    (this.Mode.Equals(input.Mode))
                ) && 
                (
                    this.Timer == input.Timer ||
                    (this.Timer != null &&
                    this.Timer.Equals(input.Timer))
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
                // A null Mode hashes as 0. A null Timer adds nothing, so with both null the hash
                // stays 41.
                hashCode = (hashCode * 59) + this.Mode.GetHashCode();
                if (this.Timer != null)
                    hashCode = (hashCode * 59) + this.Timer.GetHashCode();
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

          // Neither field is range-checked here. Calling Validate on this object does not validate
          // the Timer's own values.
          yield break;
        }
    }

}
