using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Base of the group hierarchy; "resource_type" picks RealizedNSGroup or RealizedSecurityGroup
    /// when reading JSON.
    /// </summary>
    [DataContract(Name = "RealizedGroup")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
        // Known subtypes of RealizedGroup
        [JsonSubtypes.KnownSubType(typeof(RealizedNSGroup), "RealizedNSGroup")]
        [JsonSubtypes.KnownSubType(typeof(RealizedSecurityGroup), "RealizedSecurityGroup")]
    public class RealizedGroup : PolicyRealizedResource, IEquatable<RealizedGroup>, IValidatableObject
    {
        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum RealizedNSGroup for "RealizedNSGroup"
            /// </summary>
            [EnumMember(Value = "RealizedNSGroup")]
            RealizedNSGroup = 1,
            
            /// <summary>
            /// Enum RealizedSecurityGroup for "RealizedSecurityGroup"
            /// </summary>
            [EnumMember(Value = "RealizedSecurityGroup")]
            RealizedSecurityGroup = 2
        }

        /// <summary>
        /// The enum starts at 1, so an unset value is 0 and matches neither subtype.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Lets ResourceType be serialized only after it has been assigned.
        /// </summary>
        private bool _flagResourceType;

        /// <summary>
        /// Resource type to uniquely identify different group object.
        /// </summary>
        /// <value>Resource type to uniquely identify different group object.</value>
        [DataMember(Name="resource_type", IsRequired=true, EmitDefaultValue=false)]
        public ResourceTypeEnum ResourceType { get { return _ResourceType; } set { _ResourceType = value; _flagResourceType = true; } }

        /// <summary>
        /// Returns whether ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeResourceType() { return _flagResourceType; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RealizedGroup" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RealizedGroup() : base()
        {
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // The discriminator appears only when it was set, which deserialization needs to pick
            // the subtype.
            return JsonConvert.SerializeObject(this,  Newtonsoft.Json.Formatting.Indented );
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast sends a non-group argument to the typed overload as null, so it
            // compares unequal.
            return this.Equals(input as RealizedGroup);
        }

        /// <summary>
        /// Returns true if RealizedGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedGroup input)
        {
            if (input == null)
                return false;

            // The enum comparison is by value; base fields must match as well.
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
            // Includes ResourceType even when it is unset, which is 0.
            int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // The required discriminator is not checked here.
            foreach(var x in base.Validate(validationContext))
                yield return x;

             yield break;
        }

    }
}
