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
    /// LBMonitorProfile
    /// </summary>
    [DataContract(Name = "LBMonitorProfile")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(LBActiveMonitor), "LBActiveMonitor")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(LBHttpMonitorProfile), "LBHttpMonitorProfile")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(LBHttpsMonitorProfile), "LBHttpsMonitorProfile")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(LBIcmpMonitorProfile), "LBIcmpMonitorProfile")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(LBPassiveMonitorProfile), "LBPassiveMonitorProfile")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(LBTcpMonitorProfile), "LBTcpMonitorProfile")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(LBUdpMonitorProfile), "LBUdpMonitorProfile")]
    public class LBMonitorProfile : PolicyConfigResource, IEquatable<LBMonitorProfile>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum LBTcpMonitorProfile for value: LBTcpMonitorProfile
            /// </summary>
            [EnumMember(Value = "LBTcpMonitorProfile")]
            LBTcpMonitorProfile = 1,

            /// <summary>
            /// Enum LBUdpMonitorProfile for value: LBUdpMonitorProfile
            /// </summary>
            [EnumMember(Value = "LBUdpMonitorProfile")]
            LBUdpMonitorProfile = 2,

            /// <summary>
            /// Enum LBIcmpMonitorProfile for value: LBIcmpMonitorProfile
            /// </summary>
            [EnumMember(Value = "LBIcmpMonitorProfile")]
            LBIcmpMonitorProfile = 3,

            /// <summary>
            /// Enum LBHttpMonitorProfile for value: LBHttpMonitorProfile
            /// </summary>
            [EnumMember(Value = "LBHttpMonitorProfile")]
            LBHttpMonitorProfile = 4,

            /// <summary>
            /// Enum LBHttpsMonitorProfile for value: LBHttpsMonitorProfile
            /// </summary>
            [EnumMember(Value = "LBHttpsMonitorProfile")]
            LBHttpsMonitorProfile = 5,

            /// <summary>
            /// Enum LBPassiveMonitorProfile for value: LBPassiveMonitorProfile
            /// </summary>
            [EnumMember(Value = "LBPassiveMonitorProfile")]
            LBPassiveMonitorProfile = 6,

        }


        /// <summary>
        /// ResourceTypeEnum has no member for LBActiveMonitor, though the class attributes list it
        /// as a known subtype.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
        public ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                // JsonSubtypes picks the concrete monitor class from "resource_type", so leaving
                // it unset breaks polymorphic round-trips.
                _flagResourceType = true;
            }
        }
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBMonitorProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBMonitorProfile() { }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes the runtime type, so subtype fields are included.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBMonitorProfile);
        }

        /// <summary>
        /// Returns true if LBMonitorProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of LBMonitorProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBMonitorProfile input)
        {
            if (input == null)
                return false;

            // Resource types are compared after the base fields; the enum comparison cannot see
            // null.
            return base.Equals(input) &&
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            
            // Seeded from the PolicyConfigResource hash, so the base fields take part.
            var hashCode = base.GetHashCode();
                    // An unset ResourceType adds 0 and still multiplies the hash by 59.
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // All checks come from PolicyConfigResource.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }

    }
}
