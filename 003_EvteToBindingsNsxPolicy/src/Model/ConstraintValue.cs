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
    /// ConstraintValue
    /// </summary>
    [DataContract(Name = "ConstraintValue")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(CidrArrayConstraintValue), "CidrArrayConstraintValue")]
    [JsonSubtypes.KnownSubType(typeof(IntegerArrayConstraintValue), "IntegerArrayConstraintValue")]
    [JsonSubtypes.KnownSubType(typeof(StringArrayConstraintValue), "StringArrayConstraintValue")]
    public partial class ConstraintValue : IEquatable<ConstraintValue>, IValidatableObject
    {
        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum CidrArrayConstraintValue for value: CidrArrayConstraintValue
            /// </summary>
            [EnumMember(Value = "CidrArrayConstraintValue")]
            CidrArrayConstraintValue = 1,

            /// <summary>
            /// Enum IntegerArrayConstraintValue for value: IntegerArrayConstraintValue
            /// </summary>
            [EnumMember(Value = "IntegerArrayConstraintValue")]
            IntegerArrayConstraintValue = 2,

            /// <summary>
            /// Enum StringArrayConstraintValue for value: StringArrayConstraintValue
            /// </summary>
            [EnumMember(Value = "StringArrayConstraintValue")]
            StringArrayConstraintValue = 3
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConstraintValue" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ConstraintValue()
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
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as ConstraintValue);
        }

        /// <summary>
        /// Returns true if ConstraintValue instances are equal
        /// </summary>
        public bool Equals(ConstraintValue input)
        {
            if (input == null)
                return false;

            return (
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
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
