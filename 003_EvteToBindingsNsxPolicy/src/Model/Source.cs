using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Base type for evaluation sources. When read, the resource_type value picks the subclass,
    /// either ApiRequestBody or ResourceOperation.
    /// </summary>
    [DataContract(Name="Source")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")] 
    [JsonSubtypes.KnownSubType(typeof(ApiRequestBody), "ApiRequestBody")]
    [JsonSubtypes.KnownSubType(typeof(ResourceOperation), "ResourceOperation")]
    public class Source :  IEquatable<Source>, IValidatableObject
    {
        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum ResourceOperation for ResourceOperation
            /// </summary>
            [EnumMember(Value = "ResourceOperation")]
            ResourceOperation = 1,            /// <summary>
            /// Enum ApiRequestBody for ApiRequestBody
            /// </summary>
            [EnumMember(Value = "ApiRequestBody")]
            ApiRequestBody = 2        }

        /// <summary>
        /// Before any assignment this field holds 0, and no enum member has the value 0, since the
        /// members start at 1.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Without this flag the default 0 could be written out. The flag lets only an explicitly
        /// assigned type reach the JSON.
        /// </summary>
        private bool _flagResourceType;

        /// <summary>
        /// Source Resource Type
        /// </summary>
        /// <value>Source Resource Type</value>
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
                _flagResourceType = true;
            }
        }

        /// <summary>
        /// Returns whether ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }/// <summary>
        /// Initializes a new instance of the <see cref="Source" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Source() {
        }
    
        /// <summary>
        /// to JSON
        /// </summary>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Source);
        }

        /// <summary>
        /// Returns true if Source instances are equal
        /// </summary>
        /// <param name="input">Instance of Source to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Source input)
        {
            if (input == null)
                return false;

            // Compares only the resource type, so two sources of the same type are always equal
            // here.
            return 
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    // Hashes only the enum's numeric value. For example, ResourceOperation gives
                    // 41 * 59 + 1, which is 2420.
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
