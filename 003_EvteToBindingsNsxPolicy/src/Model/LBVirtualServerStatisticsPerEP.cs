using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// LBVirtualServerStatisticsPerEP
    /// </summary>
    [DataContract(Name = "LBVirtualServerStatisticsPerEP")]
    [Newtonsoft.Json.JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(LBVirtualServerStatistics), "LBVirtualServerStatistics")]
    public class LBVirtualServerStatisticsPerEP :  PolicyRuntimeInfoPerEP, IEquatable<LBVirtualServerStatisticsPerEP>, IValidatableObject
    {

        /// <summary>
        /// This base type carries the JsonSubtypes converter; JSON with resource_type
        /// "LBVirtualServerStatistics" is built as the subclass, any other value as this class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public LBVirtualServerStatisticsPerEP() { }

        /// <summary>
        /// ResourceType is the discriminator; the required value for the subclass is the literal
        /// "LBVirtualServerStatistics".
        /// </summary>
        private string _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Must be set to the value &#39;LBVirtualServerStatistics&#39; for LBVirtualServerStatistics
        /// </summary>
        /// <value>Must be set to the value &#39;LBVirtualServerStatistics&#39; for LBVirtualServerStatistics</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
        public string ResourceType
        {
            get{ return _ResourceType;}
            // Nothing here fills this in when a subclass is built in code; it has to be assigned
            // by hand before sending.
            set {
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBVirtualServerStatisticsPerEP);
        }

        /// <summary>
        /// Returns true if LBVirtualServerStatisticsPerEP instances are equal
        /// </summary>
        /// <param name="input">Instance of LBVirtualServerStatisticsPerEP to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBVirtualServerStatisticsPerEP input)
        {
            if (input == null)
                return false;

            // The string comparison is ordinal and case-sensitive, matching how the discriminator
            // is checked.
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
                int hashCode = base.GetHashCode();
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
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
            // IsRequired on ResourceType is not checked here; a missing discriminator passes
            // Validate.
            foreach(var x in base.Validate(validationContext))
            {
                    yield return x;
            }
            yield break;
        }
    }

}
