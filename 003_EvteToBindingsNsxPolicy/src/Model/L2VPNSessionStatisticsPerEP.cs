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
    /// L2vpnSession statistics per enforcement point
    /// </summary>
    [DataContract(Name = "L2VPNSessionStatisticsPerEP")][JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(L2VPNSessionStatisticsNsxT), "L2VPNSessionStatisticsNsxT")]

    public partial class L2VPNSessionStatisticsPerEP :  PolicyRuntimeInfoPerEP, IEquatable<L2VPNSessionStatisticsPerEP>, IValidatableObject
    {
        /// <summary>
        /// The JSON string must match the KnownSubType key so that JsonSubtypes can map
        /// resource_type to L2VPNSessionStatisticsNsxT.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            
            /// <summary>
            /// Starting at 1 keeps the default 0 distinguishable from a real value.
            /// </summary>
            [EnumMember(Value = "L2VPNSessionStatisticsNsxT")]
            L2VPNSessionStatisticsNsxT = 1,
        }

        private ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Tracks explicit assignment so that the undefined default is never emitted.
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
                // Deserialization goes through this setter, so parsed objects keep resource_type
                // on re-serialization.
                _flagResourceType = true; 
            }
        }

        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeResourceType()
        {
            // False until assigned. Because the member is marked IsRequired, input JSON lacking
            // resource_type fails to deserialize.
            return _flagResourceType;
        }

        /// <summary>
        /// Constructor for L2VPNSessionStatisticsPerEP.
        /// </summary>
        [JsonConstructorAttribute]
        public L2VPNSessionStatisticsPerEP() : base()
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
            return this.Equals(input as L2VPNSessionStatisticsPerEP);
        }

        /// <summary>
        /// Returns true if L2VPNSessionStatisticsPerEP instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VPNSessionStatisticsPerEP to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VPNSessionStatisticsPerEP input)
        {
            if (input == null)
                return false;

            // Compares enum values. Unset instances both hold 0 and are equal.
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
                // The enum hash is always mixed in, including for the unset value 0.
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
