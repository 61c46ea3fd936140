using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Load Balancer Application Profile Configuration.
    /// </summary>
    [DataContract(Name = "LBAppProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(LBFastTcpProfile), "LBFastTcpProfile")]
    [JsonSubtypes.KnownSubType(typeof(LBFastUdpProfile), "LBFastUdpProfile")]
    [JsonSubtypes.KnownSubType(typeof(LBHttpProfile), "LBHttpProfile")]
    
    
    public class LBAppProfile : PolicyConfigResource,  IEquatable<LBAppProfile>, IValidatableObject
    {

        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum LBHttpProfile for value: LBHttpProfile
            /// </summary>
            [EnumMember(Value = "LBHttpProfile")]
            LBHttpProfile = 1,
            /// <summary>
            /// Enum LBFastTcpProfile for value: LBFastTcpProfile
            /// </summary>
            [EnumMember(Value = "LBFastTcpProfile")]
            LBFastTcpProfile = 2,
            /// <summary>
            /// Enum LBFastUdpProfile for value: LBFastUdpProfile
            /// </summary>
            [EnumMember(Value = "LBFastUdpProfile")]
            LBFastUdpProfile = 3
        }

        /// <summary>
        /// ResourceType doubles as the JsonSubtypes discriminator named on the class; the text
        /// written here selects which known subtype is built on reading.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;
        
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
        public ResourceTypeEnum ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                // Flagging on assignment lets an explicit first enum value be sent; the
                // discriminator is omitted from output if never set.
                _flagResourceType = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }
    /// <summary>
    /// Initializes a new instance of the <see cref="LBAppProfile" /> class.
    /// </summary>
        [JsonConstructorAttribute]
        
        public LBAppProfile() { }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBAppProfile);
        }

        /// <summary>
        /// Returns true if LBAppProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of LBAppProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBAppProfile input)
        {
            if (input == null)
                return false;

            // ResourceType takes part in equality, so two profiles matching on every inherited
            // field still differ when their types differ.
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
            unchecked // Overflow is fine, just wrap
            {
                // Inherited fields are hashed first, then the type, keeping hashing in step with
                // Equals.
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
            // No rule of its own; only inherited validation results are passed through.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }

}
