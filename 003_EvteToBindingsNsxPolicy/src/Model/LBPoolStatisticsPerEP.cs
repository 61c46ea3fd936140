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
    /// Polymorphic base. The JsonSubtypes converter reads "resource_type" to pick a concrete type,
    /// with LBPoolStatistics registered as the subtype.
    /// </summary>
    [DataContract(Name = "LBPoolStatisticsPerEP")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(LBPoolStatistics), "LBPoolStatistics")]
    public class LBPoolStatisticsPerEP : PolicyRuntimeInfoPerEP, IEquatable<LBPoolStatisticsPerEP>, IValidatableObject
    {        
        /// <summary>
        /// Discriminator for the subtype lookup. It is sent only once assigned, so a new instance
        /// must set it to be read back as the right subtype.
        /// </summary>
        private string _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        /// <value>Gets or Sets ResourceType</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
        public string ResourceType
        {
            get {  return _ResourceType;}
            set
            {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }
        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="LBPoolStatisticsPerEP" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBPoolStatisticsPerEP() { }            

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBPoolStatisticsPerEP);
        }

        /// <summary>
        /// Returns true if LBPoolStatisticsPerEP instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPoolStatisticsPerEP to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBPoolStatisticsPerEP input)
        {
            if (input == null)
                return false;

            // Base equality first, so every field of PolicyRuntimeInfoPerEP must also match.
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
            unchecked // Overflow is fine, just wrap
            {
                // Builds on the base hash so that equal objects hash alike across the hierarchy.
                int hashCode = base.GetHashCode();
                if (this.ResourceType != null)
                hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Delegates to the base. This class has no range rules.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}
