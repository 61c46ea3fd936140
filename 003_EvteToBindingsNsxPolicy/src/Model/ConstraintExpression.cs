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
    /// ConstraintExpression
    /// </summary>
    [DataContract(Name = "ConstraintExpression")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(EntityInstanceCountConstraintExpression), "EntityInstanceCountConstraintExpression")]
    [JsonSubtypes.KnownSubType(typeof(FieldSanityConstraintExpression), "FieldSanityConstraintExpression")]
    [JsonSubtypes.KnownSubType(typeof(RelatedAttributeConditionalExpression), "RelatedAttributeConditionalExpression")]
    [JsonSubtypes.KnownSubType(typeof(ValueConstraintExpression), "ValueConstraintExpression")]
    public partial class ConstraintExpression : ManagedResource, IEquatable<ConstraintExpression>, IValidatableObject
    {
        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum EntityInstanceCountConstraintExpression for value: EntityInstanceCountConstraintExpression
            /// </summary>
            [EnumMember(Value = "EntityInstanceCountConstraintExpression")]
            EntityInstanceCountConstraintExpression = 1,

            /// <summary>
            /// Enum FieldSanityConstraintExpression for value: FieldSanityConstraintExpression
            /// </summary>
            [EnumMember(Value = "FieldSanityConstraintExpression")]
            FieldSanityConstraintExpression = 2,

            /// <summary>
            /// Enum RelatedAttributeConditionalExpression for value: RelatedAttributeConditionalExpression
            /// </summary>
            [EnumMember(Value = "RelatedAttributeConditionalExpression")]
            RelatedAttributeConditionalExpression = 3,

            /// <summary>
            /// Enum ValueConstraintExpression for value: ValueConstraintExpression
            /// </summary>
            [EnumMember(Value = "ValueConstraintExpression")]
            ValueConstraintExpression = 4
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConstraintExpression" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ConstraintExpression() : base()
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
            return this.Equals(input as ConstraintExpression);
        }

        /// <summary>
        /// Returns true if ConstraintExpression instances are equal
        /// </summary>
        public bool Equals(ConstraintExpression input)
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
