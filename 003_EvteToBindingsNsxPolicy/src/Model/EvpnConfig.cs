using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Client;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// Policy resource holding EVPN settings: mode, advanced settings and encapsulation.
    /// </summary>
    [DataContract(Name = "EvpnConfig")]
    public class EvpnConfig : PolicyConfigResource, IEquatable<EvpnConfig>, IValidatableObject
    {
        /// <summary>
        /// Defines Mode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ModeEnum
        {
            /// <summary>
            /// Enum INLINE for value: INLINE
            /// </summary>
            [EnumMember(Value = "INLINE")]
            INLINE = 1,

            /// <summary>
            /// Enum ROUTESERVER for value: ROUTE_SERVER
            /// </summary>
            [EnumMember(Value = "ROUTE_SERVER")]
            ROUTESERVER = 2,

            /// <summary>
            /// Enum DISABLE for value: DISABLE
            /// </summary>
            [EnumMember(Value = "DISABLE")]
            DISABLE = 3
        }

        /// <summary>
        /// Gets or Sets Mode
        /// </summary>
        [DataMember(Name = "mode", EmitDefaultValue = false)]
        public ModeEnum? Mode
        {
            // Mode is nullable, so it can be unset, or set to null but still marked as assigned.
            get { return _Mode; }
            set
            {
                _Mode = value;
                _flagMode = true;
            }
        }
        private ModeEnum? _Mode;
        private bool _flagMode;

        /// <summary>
        /// Returns whether Mode has been set and should be serialized.
        /// </summary>
        /// <returns>true if Mode has been set (boolean)</returns>
        public bool ShouldSerializeMode()
        {
            // Newtonsoft.Json calls this by naming convention, so an unassigned Mode is left out
            // of the JSON.
            return _flagMode;
        }

        /// <summary>
        /// Initializes a new instance of the EvpnConfig class.
        /// </summary>
        [JsonConstructorAttribute]
        public EvpnConfig() {}

        /// <summary>
        /// Gets or Sets AdvancedConfig
        /// </summary>
        [DataMember(Name = "advanced_config", EmitDefaultValue = false)]
        public object AdvancedConfig
        {
            // Typed as object, so whatever JSON value is read in is kept as given.
            get { return _AdvancedConfig; }
            set
            {
                _AdvancedConfig = value;
                _flagAdvancedConfig = true;
            }
        }
        private object _AdvancedConfig;
        private bool _flagAdvancedConfig;

        /// <summary>
        /// Returns whether AdvancedConfig has been set and should be serialized.
        /// </summary>
        /// <returns>true if AdvancedConfig has been set (boolean)</returns>
        public bool ShouldSerializeAdvancedConfig()
        {
            // An unassigned AdvancedConfig is left out of the JSON.
            return _flagAdvancedConfig;
        }

        /// <summary>
        /// Gets or Sets EncapsulationMethod
        /// </summary>
        [DataMember(Name = "encapsulation_method", EmitDefaultValue = false)]
        public EvpnEncapConfig EncapsulationMethod
        {
            get { return _EncapsulationMethod; }
            set
            {
                // Stores a reference to the given EvpnEncapConfig. Later changes to that object
                // show through here.
                _EncapsulationMethod = value;
                _flagEncapsulationMethod = true;
            }
        }
        private EvpnEncapConfig _EncapsulationMethod;
        private bool _flagEncapsulationMethod;

        /// <summary>
        /// Returns whether EncapsulationMethod has been set and should be serialized.
        /// </summary>
        /// <returns>true if EncapsulationMethod has been set (boolean)</returns>
        public bool ShouldSerializeEncapsulationMethod()
        {
            return _flagEncapsulationMethod;
        }


        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as EvpnConfig);
        }

        /// <summary>
        /// Returns true if EvpnConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of EvpnConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EvpnConfig input)
        {
            if (input == null)
                return false;

            // AdvancedConfig is compared with object.Equals. EncapsulationMethod uses
            // EvpnEncapConfig equality. Two null Modes are equal.
            return base.Equals(input) && 
                (
                    this.AdvancedConfig == input.AdvancedConfig ||
                    (this.AdvancedConfig != null &&
                    this.AdvancedConfig.Equals(input.AdvancedConfig))
                ) && base.Equals(input) && 
                (
                    this.EncapsulationMethod == input.EncapsulationMethod ||
                    (this.EncapsulationMethod != null &&
                    this.EncapsulationMethod.Equals(input.EncapsulationMethod))
                ) && base.Equals(input) && 
                (
                    this.Mode == input.Mode ||
                    this.Mode.Equals(input.Mode)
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
                // The hash starts from the PolicyConfigResource hash, then mixes in each property
                // that is not null.
                int hashCode = base.GetHashCode();
                if (this.AdvancedConfig != null)
                    hashCode = hashCode * 59 + this.AdvancedConfig.GetHashCode();
                if (this.EncapsulationMethod != null)
                    hashCode = hashCode * 59 + this.EncapsulationMethod.GetHashCode();
                    // Mode is mixed in even when null. The hash of a null Nullable is 0.
                    hashCode = hashCode * 59 + this.Mode.GetHashCode();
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
            // Only the PolicyConfigResource rules apply. The nested encapsulation object is not
            // validated from here.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
