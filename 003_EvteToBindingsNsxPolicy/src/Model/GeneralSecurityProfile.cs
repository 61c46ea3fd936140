using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using JsonSubTypes;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Policy configuration resource that represents a general profile.
    /// </summary>
    [DataContract(Name = "GeneralSecurityProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(GatewayGeneralSecurityProfile), "GatewayGeneralSecurityProfile")]
    public partial class GeneralSecurityProfile : PolicyConfigResource, IEquatable<GeneralSecurityProfile>, IValidatableObject
    {
        /// <summary>
        /// Defines the valid values of the enumeration
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum GatewayGeneralSecurityProfile for "GatewayGeneralSecurityProfile"
            /// </summary>
            [EnumMember(Value = "GatewayGeneralSecurityProfile")]
            GatewayGeneralSecurityProfile = 1
        }


        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
        public ResourceTypeEnum ResourceType { get { return _ResourceType; } set { _ResourceType = value; _flagResourceType = true; } }
        /// <summary>
        /// The enum has no zero member, so until assignment this holds a value that names no
        /// subtype.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Set by the ResourceType setter; without it "resource_type" is omitted, even though
        /// JsonSubtypes picks the subtype from that property.
        /// </summary>
        private bool _flagResourceType;

        /// <summary>
        /// Returns whether ResourceType should be serialized, which is once it has been set.
        /// </summary>
        /// <returns>true if ResourceType has been set (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            // ResourceType is sent only after assignment, so set it before serializing a profile
            // meant to be read back as a subtype.
            return _flagResourceType;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="GeneralSecurityProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GeneralSecurityProfile() : base()
        {
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // JsonSubtypes is attached to this type as its converter, so serialization goes
            // through it.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast also accepts subclasses such as GatewayGeneralSecurityProfile, so
            // comparison runs at this class's level.
            return this.Equals(input as GeneralSecurityProfile);
        }

        /// <summary>
        /// Returns true if GeneralSecurityProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of GeneralSecurityProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GeneralSecurityProfile input)
        {
            if (input == null)
            {
                return false;
            }
            // Equal when the base state and ResourceType both match; as a non-nullable enum,
            // ResourceType needs no null check.
            return base.Equals(input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    this.ResourceType.Equals(input.ResourceType)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // ResourceType always contributes to the hash, even when unassigned.
            hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
            return hashCode;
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
                // Only the base checks apply.
                yield return x;
            }
        }
    }
}
