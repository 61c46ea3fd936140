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
    [DataContract(Name = "RealizedNSService")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class RealizedNSService :  RealizedService, IEquatable<RealizedNSService>, IValidatableObject
    {
        /// <summary>
        /// Defines the type of realized service
        /// </summary>
        /// <value>Defines the type of realized service</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ServiceTypeEnum
        {
            /// <summary>
            /// Enum SERVICE for value: SERVICE
            /// </summary>
            [EnumMember(Value = "SERVICE")]
            SERVICE = 1,
            /// <summary>
            /// Enum SERVICEGROUP for value: SERVICE_GROUP
            /// </summary>
            [EnumMember(Value = "SERVICE_GROUP")]
            SERVICEGROUP = 2
        }

        /// <summary>
        /// Defines the type of realized service
        /// </summary>
        /// <value>Defines the type of realized service</value>
        [DataMember(Name="service_type", EmitDefaultValue=false)]
        public ServiceTypeEnum? ServiceType { get; set; }

        /// <summary>
        /// Returns false as ServiceType should not be serialized given that it's read-only."
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeServiceType()
        {
            // ServiceType is readonly.
            return false;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="RealizedNSService" /> class.
        /// Initializes a new instance of the <see cref="RealizedNSService" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public RealizedNSService() {}

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // ServiceType has a public setter, yet ShouldSerializeServiceType always returns
            // false, so a value assigned here never appears in this JSON.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a RealizedNSService becomes null through the cast and
            // compares unequal.
            return this.Equals(input as RealizedNSService);
        }

        /// <summary>
        /// Returns true if RealizedNSService instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedNSService to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedNSService input)
        {
            if (input == null)
                return false;

            // Comparison of the nullable enums is lifted: two nulls are equal, and null against a
            // value is unequal.
            return base.Equals(input) && 
                (
                    this.ServiceType == input.ServiceType ||
                    (this.ServiceType != null &&
                    this.ServiceType.Equals(input.ServiceType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unlike the other members, ServiceType is hashed with no null check; a null nullable
            // hashes to zero, so it is still mixed in.
            int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.ServiceType.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Defers entirely to the base validation.
            foreach( var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
