using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// PolicyBaseHostSwitchProfile
    /// </summary>
    [DataContract(Name = "PolicyBaseHostSwitchProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(PolicyExtraConfigHostSwitchProfile), "PolicyExtraConfigHostSwitchProfile")]
    [JsonSubtypes.KnownSubType(typeof(PolicyLldpHostSwitchProfile), "PolicyLldpHostSwitchProfile")]
    [JsonSubtypes.KnownSubType(typeof(PolicyNiocProfile), "PolicyNiocProfile")]
    [JsonSubtypes.KnownSubType(typeof(PolicyUplinkHostSwitchProfile), "PolicyUplinkHostSwitchProfile")]
    public partial class PolicyBaseHostSwitchProfile : PolicyConfigResource, IEquatable<PolicyBaseHostSwitchProfile>, IValidatableObject
    {
        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum PolicyExtraConfigHostSwitchProfile for value: PolicyExtraConfigHostSwitchProfile
            /// </summary>
            [EnumMember(Value = "PolicyExtraConfigHostSwitchProfile")]
            PolicyExtraConfigHostSwitchProfile = 1,

            /// <summary>
            /// Enum PolicyLldpHostSwitchProfile for value: PolicyLldpHostSwitchProfile
            /// </summary>
            [EnumMember(Value = "PolicyLldpHostSwitchProfile")]
            PolicyLldpHostSwitchProfile = 2,

            /// <summary>
            /// Enum PolicyNiocProfile for value: PolicyNiocProfile
            /// </summary>
            [EnumMember(Value = "PolicyNiocProfile")]
            PolicyNiocProfile = 3,

            /// <summary>
            /// Enum PolicyUplinkHostSwitchProfile for value: PolicyUplinkHostSwitchProfile
            /// </summary>
            [EnumMember(Value = "PolicyUplinkHostSwitchProfile")]
            PolicyUplinkHostSwitchProfile = 4
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyBaseHostSwitchProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyBaseHostSwitchProfile() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", EmitDefaultValue = true)]
        public ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }
        private ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }

        private bool _flagResourceType;
        

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyBaseHostSwitchProfile);
        }

        /// <summary>
        /// Returns true if PolicyBaseHostSwitchProfile instances are equal
        /// </summary>
        public bool Equals(PolicyBaseHostSwitchProfile input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.ResourceType.Equals(input.ResourceType)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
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
                yield return x;
            yield break;
        }
    }
}
