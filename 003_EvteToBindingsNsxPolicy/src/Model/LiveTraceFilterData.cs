namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;

    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;

    /// <summary>
    /// Data filter match
    /// </summary>
    [DataContract(Name = "LiveTraceFilterData")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(FieldsFilterData), "FieldsFilterData")]
    [JsonSubtypes.KnownSubType(typeof(PlainFilterData), "PlainFilterData")]

    public class LiveTraceFilterData : IEquatable<LiveTraceFilterData>, IValidatableObject
    {

        /// <summary>
        /// Resource type of filter. Required for JSON de-serialization.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum FieldsFilterData for value: FieldsFilterData
            /// </summary>
            [EnumMember(Value = "FieldsFilterData")]
            FieldsFilterData = 1,

            /// <summary>
            /// Enum PlainFilterData for value: PlainFilterData
            /// </summary>
            [EnumMember(Value = "PlainFilterData")]
            PlainFilterData = 2
        }

        /// <summary>
        /// JsonSubtypes reads this value to pick FieldsFilterData or PlainFilterData when
        /// deserializing; a missing or unknown value falls back to this base type.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Until it is assigned, ResourceType reads as 0, which is not a declared enum member,
        /// because the members start at 1.
        /// </summary>
        private bool _flagResourceType;
        /// <summary>
        /// Resource type of filter. Required for JSON de-serialization.
        /// </summary>
        [DataMember(Name="resource_type", IsRequired=true, EmitDefaultValue=false)]
        public ResourceTypeEnum ResourceType 
        { 
            get 
            {
                return _ResourceType;
            }
            set 
            {
                _ResourceType = value;
                // Set this to match the subclass; with the flag unset, resource_type is left out
                // of the JSON and the subtype cannot be restored on deserialization.
                _flagResourceType  = true;
            } 
        }

        /// <summary>
        /// Determines whether the ResourceType property should be serialized or not.
        /// </summary>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }
        /// <summary>
        /// Constructor for LiveTraceFilterData.
        /// Always use this constructor.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public LiveTraceFilterData()
        {
        }

        /// <summary>
        /// Return JSON data for this object using indented formatting
        /// </summary>
        /// <returns>
        /// JSON string representing the object
        /// </returns>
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
            return this.Equals(input as LiveTraceFilterData);
        }

        /// <summary>
        /// Returns true if LiveTraceFilterData instances are equal
        /// </summary>
        /// <param name="input">Instance of LiveTraceFilterData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LiveTraceFilterData input)
        {
            if (input == null)
            {
                return false;
            }
            // Only the type tag is compared, so two plain instances of this base type with the
            // same tag are always equal.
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
            unchecked // Overflow is fine
            {
                int hashCode = 41;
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
