using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents a value generated from a known operation.   Examples: concat, current_timestamp
    /// </summary>
    [DataContract(Name = "InjectionValue")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(UnaryOperationBasedInjectionValue), "UnaryOperationBasedInjectionValue")]
    public class InjectionValue : IEquatable<InjectionValue>, IValidatableObject
    {
        /// <summary>
        /// This is the resource_type of the InjectionValue. It uniquely identifies the types derived from InjectionValue.  See UnaryOperationBasedInjectionValue
        /// </summary>
        /// <value>This is the resource_type of the InjectionValue. It uniquely identifies the types derived from InjectionValue.  See UnaryOperationBasedInjectionValue</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        { 
            /// <summary>
            /// Enum UnaryOperationBasedInjectionValue for value: UnaryOperationBasedInjectionValue
            /// </summary>
            [EnumMember(Value = "UnaryOperationBasedInjectionValue")]
            UnaryOperationBasedInjectionValue = 1,
            }

        /// <summary>
        /// This is the resource_type of the InjectionValue. It uniquely identifies the types derived from InjectionValue.  See UnaryOperationBasedInjectionValue
        /// </summary>
        /// <value>This is the resource_type of the InjectionValue. It uniquely identifies the types derived from InjectionValue.  See UnaryOperationBasedInjectionValue</value>
        [DataMember(Name="resource_type", IsRequired=true, EmitDefaultValue=false)]
        public ResourceTypeEnum ResourceType { get { return _ResourceType;} set { _ResourceType = value; _flagResourceType = true; } }

        /// <summary>
        /// Defaults to 0, which is not a member of the enum; the only defined member is 1.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Set on assignment; it decides whether resource_type is emitted.
        /// </summary>
        private bool _flagResourceType;


        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if ResourceType has been set (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            // An unset ResourceType is left out, so the JSON lacks the subtype discriminator.
            return _flagResourceType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="InjectionValue" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public InjectionValue()
        {
            
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // JsonSubtypes uses ResourceType to choose the subtype when the JSON is read back.
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings(){ Formatting = Newtonsoft.Json.Formatting.Indented });
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and other types give false.
            return this.Equals(input as InjectionValue);
        }

        /// <summary>
        /// Returns true if InjectionValue instances are equal
        /// </summary>
        /// <param name="input">Instance of InjectionValue to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InjectionValue input)
        {
            if (input == null)
                return false;

            // An enum is never null, so this comes down to ==; the fields of a subtype are not
            // compared here.
            return 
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
        public override int GetHashCode()
        {
            // Unchecked makes the multiply wrap around even when overflow checking is turned on.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41.
                int hash = 41;
                    // Example: an unset value has ResourceType 0, giving 41*59 + 0 = 2419.
                    hash = hash * 59 + this.ResourceType.GetHashCode();
                // The result matches Equals, which also uses only ResourceType.
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules are applied; an undefined enum value such as 0 passes.
            yield break;
        }
    }

}
