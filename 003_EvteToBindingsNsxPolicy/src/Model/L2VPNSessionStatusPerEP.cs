using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// L2vpn session status per enforcement point.
    /// </summary>
    [DataContract(Name = "L2VPNSessionStatusPerEP")][JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(L2VPNSessionStatusNsxT), "L2VPNSessionStatusNsxT")]

    public partial class L2VPNSessionStatusPerEP :  PolicyRuntimeInfoPerEP, IEquatable<L2VPNSessionStatusPerEP>, IValidatableObject
    {
        /// <summary>
        /// This key drives subtype selection. It must stay identical to the KnownSubType string for
        /// L2VPNSessionStatusNsxT.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            
            /// <summary>
            /// Numbering from 1 leaves 0 as the unset marker.
            /// </summary>
            [EnumMember(Value = "L2VPNSessionStatusNsxT")]
            L2VPNSessionStatusNsxT = 1,
        }

        private ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Records assignment so that the undefined default never serializes.
        /// </summary>
        private bool _flagResourceType;

        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [DataMember(Name="resource_type", IsRequired = true, EmitDefaultValue=false)]
        public ResourceTypeEnum ResourceType { get{ return _ResourceType;} 
            set 
            {
                _ResourceType = value;
                // Assignment during deserialization also sets the flag, so round-tripped objects
                // emit resource_type.
                _flagResourceType = true; 
            }
        }

        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeResourceType()
        {
            // Omitted until set. The IsRequired attribute makes input without resource_type fail
            // to deserialize.
            return _flagResourceType;
        }

        /// <summary>
        /// Constructor for L2VPNSessionStatusPerEP.
        /// </summary>
        [JsonConstructorAttribute]
        public L2VPNSessionStatusPerEP() : base()
        {
        }


        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as L2VPNSessionStatusPerEP);
        }

        /// <summary>
        /// Returns true if L2VPNSessionStatusPerEP instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VPNSessionStatusPerEP to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VPNSessionStatusPerEP input)
        {
            if (input == null)
                return false;

            // Plain enum equality. Two unset objects are equal.
            return 
                base.Equals(input) && 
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
                int hashCode = base.GetHashCode();
                // The unset value 0 still contributes to the hash.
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
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
