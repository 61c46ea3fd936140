using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Loadbalancer persistence profile
    /// </summary>
    [DataContract(Name = "LBPersistenceProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(LBCookiePersistenceProfile), "LBCookiePersistenceProfile")]
    [JsonSubtypes.KnownSubType(typeof(LBGenericPersistenceProfile), "LBGenericPersistenceProfile")]
    [JsonSubtypes.KnownSubType(typeof(LBSourceIpPersistenceProfile), "LBSourceIpPersistenceProfile")]
    public class LBPersistenceProfile : PolicyConfigResource, IEquatable<LBPersistenceProfile>, IValidatableObject
    {
        /// <summary>
        /// Enum members serialize as the EnumMember strings through StringEnumConverter, and those
        /// strings match the JsonSubtypes keys on the class. Changing either side breaks subtype
        /// dispatch.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
            public enum ResourceTypeEnum
            {
                /// <summary>
                /// Numbering starts at 1, so default(ResourceTypeEnum) is 0, which names no member.
                /// An instance whose ResourceType is never set holds that value.
                /// </summary>
                [EnumMember(Value = "LBSourceIpPersistenceProfile")]
                LBSourceIpPersistenceProfile = 1,
                [EnumMember(Value = "LBCookiePersistenceProfile")]
                LBCookiePersistenceProfile = 2,
                [EnumMember(Value = "LBGenericPersistenceProfile")]
                LBGenericPersistenceProfile = 3
            }

        /// <summary>
        /// ResourceType is the JsonSubtypes discriminator. Deserializing picks
        /// LBCookiePersistenceProfile, LBGenericPersistenceProfile or LBSourceIpPersistenceProfile
        /// from its string.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;
        /// <summary>
        /// EmitDefaultValue is true for this bool, so false is written whenever the flag is set.
        /// The flag alone keeps an unset value out of the JSON.
        /// </summary>
        private bool _PersistenceShared;
        private bool _flagPersistenceShared;
        /// <summary>
        /// LoadBalancer Persistence Profile Type
        /// </summary>
        /// <value>LoadBalancer Persistence Profile Type</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
        public ResourceTypeEnum ResourceType
        {
            get {
                return _ResourceType; 
            }
            // Setting ResourceType raises its flag. Without a set value,
            // ShouldSerializeResourceType keeps the required field out of the output.
            set {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }

        /// <summary>
        /// Returns whether ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceType() => _flagResourceType;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public LBPersistenceProfile() { }

        /// <summary>
        /// Indicates whether persistence table will be shared among virtual servers. For L4 Source IP persistence, this field can only be set to true, could not be set to false.
        /// </summary>
        /// <value>Indicates whether persistence table will be shared among virtual servers. For L4 Source IP persistence, this field can only be set to true, could not be set to false.</value>
        [DataMember(Name = "persistence_shared", EmitDefaultValue = true)]
        public bool PersistenceShared
        {
            get {
                return _PersistenceShared; 
            }
            // Setting false still raises the flag and is emitted. This allows an explicit false,
            // which the documented rule for source IP persistence would not accept.
            set
            {
                _PersistenceShared = value;
                _flagPersistenceShared = true;
            }
        }

        /// <summary>
        /// Returns whether PersistenceShared has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePersistenceShared() => _flagPersistenceShared;

        /// <summary>
        /// Returns a JSON string representation of the object
        /// </summary>
        /// <returns>A JSON string representation of the object</returns>
        public override string ToJson() => JsonConvert.SerializeObject(this, Formatting.Indented);

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => this.Equals(input as LBPersistenceProfile);

        /// <summary>
        /// Returns true if LBPersistenceProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPersistenceProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBPersistenceProfile input) {
            // Null or a non-matching type compares unequal.
            if (input == null)
                return false;
            // Equality compares PersistenceShared and ResourceType values only. Set flags are not
            // compared.
            return 
                base.Equals(input) && 
                (
                    this.PersistenceShared == input.PersistenceShared ||
                    (this.PersistenceShared != null &&
                    this.PersistenceShared.Equals(input.PersistenceShared))
                ) && 
                base.Equals(input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash uses the same two fields as Equals, with unchecked multiply by 59.
            int hashCode = base.GetHashCode();
            hashCode = (hashCode * 59) + this.PersistenceShared.GetHashCode();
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
            // No checks of its own are made. All results come from the base type.
            foreach (var baseValidationResult in base.Validate(validationContext))
            {
                yield return baseValidationResult;
            }
        }
    }
}
