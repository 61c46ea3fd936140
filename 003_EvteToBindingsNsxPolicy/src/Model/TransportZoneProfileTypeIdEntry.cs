using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Entry for TransportZone Profile type and specific identifier.
    /// </summary>
    [DataContract(Name = "TransportZoneProfileTypeIdEntry")]

    public class TransportZoneProfileTypeIdEntry : IEquatable<TransportZoneProfileTypeIdEntry>, IValidatableObject
    {
        /// <summary>
        /// Enum ResourceTypeEnum for resource_type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum {
            
            /// <summary>
            /// Enum BfdHealthMonitoringProfile for value: BfdHealthMonitoringProfile
            /// </summary>
            [EnumMember(Value = "BfdHealthMonitoringProfile")]
            BfdHealthMonitoringProfile = 1
        }


        /// <summary>
        /// Nullable so an unset resource type stays distinct from the single enum member, which
        /// starts at 1 rather than 0.
        /// </summary>
        private ResourceTypeEnum? _ResourceType;
        private bool _flagResourceType;

        
        
        /// <summary>
        /// Types of TransportZone profiles.
        /// </summary>
        /// <value>Types of TransportZone profiles.</value>
        [DataMember(Name = "resource_type", EmitDefaultValue = false)]
        public ResourceTypeEnum? ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }
        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceType() {
            // Only an explicit assignment makes this true, so a null set on purpose is still
            // written out.
            return _flagResourceType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TransportZoneProfileTypeIdEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TransportZoneProfileTypeIdEntry() { }

        private String _ProfileId;
        private bool _flagProfileId;

        /// <summary>
        /// Identifier of TransportZone profile.
        /// </summary>
        /// <value>Identifier of TransportZone profile.</value>
        
        [DataMember(Name = "profile_id", IsRequired = true, EmitDefaultValue = false)]
        public String ProfileId {
            get {
                return _ProfileId;
            }
            set {
                // The required profile ID is not checked in Validate; the flag only tracks whether
                // the setter ran.
                _ProfileId = value;
                _flagProfileId = true;
            }
        }
        /// <summary>
        /// Returns true if ProfileId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeProfileId() {
            return _flagProfileId;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Expected TransportZoneProfileTypeIdEntry to be compared with the current value.</param>
        /// <returns>Boolean indicating if objects are equal.</returns>
        public override bool Equals(object input) {
            return this.Equals(input as TransportZoneProfileTypeIdEntry);
        }

        /// <summary>
        /// Returns true if TransportZoneProfileTypeIdEntry instances are equal.
        /// </summary>
        /// <param name="input">Expected TransportZoneProfileTypeIdEntry to be compared with the current instance.</param>
        /// <returns>bool indicating if TransportZoneProfileTypeIdEntry instances are equal.</returns>
        public bool Equals(TransportZoneProfileTypeIdEntry input) {
            if (input == null) {
                return false;
            }
            // Profile IDs are compared first; the enum comparison treats two unset values as
            // equal.
            return 
                (
                    ProfileId == input.ProfileId ||
                    (this.ProfileId != null &&
                    this.ProfileId.Equals(input.ProfileId))
                ) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                );
        }

        /// <summary>
        /// Gets the hash code value.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wraparound
            {
                int result = 41;
                if (this.ProfileId != null) {
                    result = (result * 59) + this.ProfileId.GetHashCode();
                }
                // No null guard is needed because GetHashCode on an empty nullable enum returns 0.
                result = (result * 59) + this.ResourceType.GetHashCode();
                return result;
            }
        }

        /// <summary>
        /// Returns the list of validation results.
        /// </summary>
        /// <param name="validationContext">The validation context.</param>
        /// <returns>Validation result.</returns>
        public virtual System.Collections.Generic.IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // No ranges are declared for this entry, so validation always yields nothing.
            yield break;
        }
    }
}
