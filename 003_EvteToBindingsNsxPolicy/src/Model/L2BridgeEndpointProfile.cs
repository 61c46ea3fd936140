using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Bridge endpoint profile built on PolicyConfigResource. Its enums travel as their EnumMember
    /// strings through StringEnumConverter.
    /// </summary>
    [DataContract(Name = "L2BridgeEndpointProfile")]
    public class L2BridgeEndpointProfile : PolicyConfigResource, IEquatable<L2BridgeEndpointProfile>, IValidatableObject
    {
        /// <summary>
        /// Defines FailoverMode
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum FailoverModeEnum
        {
            /// <summary>
            /// Enum PREEMPTIVE for value: PREEMPTIVE
            /// </summary>
            [EnumMember(Value = "PREEMPTIVE")]
            PREEMPTIVE = 1,

            /// <summary>
            /// Enum NONPREEMPTIVE for value: NON_PREEMPTIVE
            /// </summary>
            [EnumMember(Value = "NON_PREEMPTIVE")]
            NONPREEMPTIVE = 2,
        }

        /// <summary>
        /// Gets or Sets FailoverMode
        /// </summary>
        [DataMember(Name = "failover_mode", EmitDefaultValue = false)]
        public FailoverModeEnum? FailoverMode
        {
            get
            {
                // Null until assigned; the enum values start at 1, so a default(FailoverModeEnum)
                // of 0 names no member.
                return _FailoverMode;
            }

            set
            {
                _FailoverMode = value;
                // Setting null still raises the flag, so failover_mode is written as null.
                _flagFailoverMode = true;
            }
        }

        private FailoverModeEnum? _FailoverMode;
        private bool _flagFailoverMode;

        /// <summary>
        /// Returns true if FailoverMode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFailoverMode()
        {
            return _flagFailoverMode;
        }

        /// <summary>
        /// Defines HaMode
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum HaModeEnum
        {
            /// <summary>
            /// Enum ACTIVESTANDBY for value: ACTIVE_STANDBY
            /// </summary>
            [EnumMember(Value = "ACTIVE_STANDBY")]
            ACTIVESTANDBY = 1,
        }

        /// <summary>
        /// Gets or Sets HaMode
        /// </summary>
        [DataMember(Name = "ha_mode", EmitDefaultValue = false)]
        public HaModeEnum? HaMode
        {
            get
            {
                return _HaMode;
            }

            set
            {
                _HaMode = value;
                _flagHaMode = true;
            }
        }

        private HaModeEnum? _HaMode;
        private bool _flagHaMode;

        /// <summary>
        /// Returns true if HaMode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHaMode()
        {
            return _flagHaMode;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="L2BridgeEndpointProfile" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public L2BridgeEndpointProfile() : base() { }

        /// <summary>
        /// Gets or Sets EdgePaths
        /// </summary>
        [DataMember(Name = "edge_paths", EmitDefaultValue = false)]
        public List<string> EdgePaths
        {
            get
            {
                return _EdgePaths;
            }

            set
            {
                _EdgePaths = value;
                _flagEdgePaths = true;
            }
        }

        private List<string> _EdgePaths;
        private bool _flagEdgePaths;

        /// <summary>
        /// Returns true if EdgePaths has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEdgePaths()
        {
            return _flagEdgePaths;
        }

        /// <summary>
        /// To JSON 
        /// </summary>
        ///
        /// <returns>JSON string</returns>
        ///
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as L2BridgeEndpointProfile);
        }

        /// <summary>
        /// Returns true if L2BridgeEndpointProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of L2BridgeEndpointProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2BridgeEndpointProfile input)
        {
            if (input == null)
                return false;

            // Nullable enums use Nullable equality: null equals null, and a value never equals
            // null. EdgePaths must match in the same order.
            return base.Equals(input) &&
                (
                    this.EdgePaths == input.EdgePaths ||
                    (this.EdgePaths != null && input.EdgePaths != null && this.EdgePaths.SequenceEqual(input.EdgePaths))
                ) &&
                base.Equals(input) &&
                (
                    this.FailoverMode == input.FailoverMode ||
                    (this.FailoverMode.Equals(input.FailoverMode))
                ) &&
                base.Equals(input) &&
                (
                    this.HaMode == input.HaMode ||
                    (this.HaMode.Equals(input.HaMode))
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

                if (this.EdgePaths != null)
                    foreach (var item in this.EdgePaths)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                // The hash of a null Nullable enum is 0, so null and unset mix in the same way;
                // the enum values 1 and 2 contribute their own hashes.
                hashCode = hashCode * 59 + this.FailoverMode.GetHashCode();

                hashCode = hashCode * 59 + this.HaMode.GetHashCode();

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
            // Enum values and EdgePaths are not checked here; only the base rules apply.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }
}
