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
    /// LBVirtualServerStatusPerEP
    /// </summary>
    [DataContract(Name = "LBVirtualServerStatusPerEP")]
    [Newtonsoft.Json.JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(LBVirtualServerStatus), "LBVirtualServerStatus")]
    public class LBVirtualServerStatusPerEP :  PolicyRuntimeInfoPerEP, IEquatable<LBVirtualServerStatusPerEP>, IValidatableObject
    {

        /// <summary>
        /// JSON with resource_type "LBVirtualServerStatus" is built as the subclass, anything else
        /// as this class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public LBVirtualServerStatusPerEP() { }

        /// <summary>
        /// Discriminator for the subtype; must hold exactly "LBVirtualServerStatus" to be read back
        /// as LBVirtualServerStatus.
        /// </summary>
        private string _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Must be set to the value &#39;LBVirtualServerStatus&#39; for LBVirtualServerStatus
        /// </summary>
        /// <value>Must be set to the value &#39;LBVirtualServerStatus&#39; for LBVirtualServerStatus</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
        public string ResourceType
        {
            get{ return _ResourceType;}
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
            return this.Equals(input as LBVirtualServerStatusPerEP);
        }

        /// <summary>
        /// Returns true if LBVirtualServerStatusPerEP instances are equal
        /// </summary>
        /// <param name="input">Instance of LBVirtualServerStatusPerEP to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBVirtualServerStatusPerEP input)
        {
            if (input == null)
                return false;

            // Case-sensitive ordinal match; a null type equals only another null.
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
            // Adds no checks of its own; a missing ResourceType is not reported.
            foreach(var x in base.Validate(validationContext))
            {
                    yield return x;
            }
            yield break;
        }
    }

}
