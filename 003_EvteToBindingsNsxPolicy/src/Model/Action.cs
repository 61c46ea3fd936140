using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Action
    /// </summary>
    [DataContract(Name="Action")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type" )]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(PatchResources), "PatchResources")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(SetFields), "SetFields")]
    public class Action : IEquatable<Action>, IValidatableObject
    {
        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum PatchResources for PatchResources
            /// </summary>
            [EnumMember(Value = "PatchResources")]
            PatchResources = 1,
            /// <summary>
            /// Enum SetFields for SetFields
            /// </summary>
            [EnumMember(Value = "SetFields")]
            SetFields = 2        }
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name="resource_type", IsRequired=true, EmitDefaultValue=false)]
        public ResourceTypeEnum ResourceType { 
            // Unassigned, this reads as 0, which is neither PatchResources (1) nor SetFields (2).
            get{ return _ResourceType;} 
            // The JsonSubtypes converter picks the concrete subclass from this discriminator, so
            // it must match the KnownSubType names.
            set{ _ResourceType = value; _flagResourceType = true; }
        }
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResourceType()
        {
            // If never set, resource_type is omitted and the output no longer names its subtype.
            return _flagResourceType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Action" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Action()  { }
        /// <summary>
        /// To JSON
        /// </summary>
        public virtual string ToJson()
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
            return this.Equals(input as Action);
        }

        /// <summary>
        /// Returns true if Action instances are equal
        /// </summary>
        /// <param name="input">Instance of Action to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Action input)
        {
            if (input == null)
                return false;

            // Compares only the discriminator, so any two actions of the same type are equal at
            // this level.
            return 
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
            // Constant 41 * 59 = 2419 plus the enum hash; unchecked keeps the sum from throwing in
            // checked builds.
            unchecked
            {
                return (41 * 59 + this.ResourceType.GetHashCode());
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No validation at this level.
            yield break;
        }
    }

}
