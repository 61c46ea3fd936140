using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;
using Policy = EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// List of realized NSServices/NSServiceGroups in a given domain
    /// </summary>
    [DataContract(Name = "RealizedService")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
                    [JsonSubtypes.KnownSubType(typeof(RealizedNSService), "RealizedNSService")]
    public class RealizedService :  PolicyRealizedResource, IEquatable<RealizedService>, IValidatableObject
    {
        /// <summary>
        /// Defines the type of realized service
        /// </summary>
        /// <value>Defines the type of realized service</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum RealizedNSService for value: RealizedNSService
            /// </summary>
            [EnumMember(Value = "RealizedNSService")]
            RealizedNSService = 1
        }

        /// <summary>
        /// Defines the type of realized service
        /// </summary>
        /// <value>Defines the type of realized service</value>
        [DataMember(Name="resource_type", IsRequired=true, EmitDefaultValue=false)]
        public ResourceTypeEnum ResourceType { get { return _ResourceType; } set { _ResourceType = value; _flagResourceType = true; } }
        /// <summary>
        /// Indicates whether to Serialize the property ResourceType.
        /// </summary>        
        private bool _flagResourceType;
        /// <summary>
        /// _flagResourceType records any assignment, even of the enum's default, so an explicit set
        /// is still emitted while an untouched property is not.
        /// </summary>
        private ResourceTypeEnum _ResourceType;

        
        /// <summary>
        /// Returns whether ResourceType should be serialized, i.e. whether it has been set.
        /// </summary>
        /// <returns>true if ResourceType has been set (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            // Serialization depends only on whether the setter has run, not on the value; a fresh
            // instance omits resource_type even though it is marked as required.
            return _flagResourceType;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="RealizedService" /> class.
        /// Initializes a new instance of the <see cref="RealizedService" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public RealizedService() {}

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The class-level JsonSubtypes converter reads ResourceType, so "RealizedNSService"
            // deserializes into RealizedNSService.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-matching types become null through the cast and are unequal.
            return this.Equals(input as RealizedService);
        }

        /// <summary>
        /// Returns true if RealizedService instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedService to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedService input)
        {
            if (input == null)
                return false;

            // ResourceType is a non-nullable enum, so the null test is always true and this is a
            // plain value comparison.
            return base.Equals(input) && 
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
            // Because ResourceType can never be null, the check below always passes and it always
            // contributes to the hash.
            int hashCode = base.GetHashCode();
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only base validation is applied.
            foreach( var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
