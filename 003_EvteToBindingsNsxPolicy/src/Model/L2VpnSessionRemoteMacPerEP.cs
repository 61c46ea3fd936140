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
    /// L2 vpn session remote mac per enforcement point.
    /// </summary>
    [DataContract(Name = "L2VpnSessionRemoteMacPerEP")][JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(L2VpnSessionRemoteMacNsxT), "L2VpnSessionRemoteMacNsxT")]

    public partial class L2VpnSessionRemoteMacPerEP :  PolicyRuntimeInfoPerEP, IEquatable<L2VpnSessionRemoteMacPerEP>, IValidatableObject
    {
        /// <summary>
        /// The single member serves as the JsonSubtypes discriminator. Its JSON string must equal
        /// the KnownSubType key above, or deserialization cannot pick L2VpnSessionRemoteMacNsxT.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            
            /// <summary>
            /// Numbering starts at 1, so an unset ResourceType holds 0, which is not a defined
            /// member.
            /// </summary>
            [EnumMember(Value = "L2VpnSessionRemoteMacNsxT")]
            L2VpnSessionRemoteMacNsxT = 1,
        }

        private ResourceTypeEnum _ResourceType;
        /// <summary>
        /// This flag records whether ResourceType was ever assigned. Without it, the undefined
        /// default 0 would be written out.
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
                // Any assignment sets the flag, including the one made during deserialization, so
                // a parsed object writes resource_type back.
                _flagResourceType = true; 
            }
        }

        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeResourceType()
        {
            // Until the setter runs, resource_type is omitted from output. IsRequired means
            // Newtonsoft.Json rejects input that lacks it.
            return _flagResourceType;
        }

        /// <summary>
        /// Constructor for L2VpnSessionRemoteMacPerEP.
        /// </summary>
        [JsonConstructorAttribute]
        public L2VpnSessionRemoteMacPerEP() : base()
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
            return this.Equals(input as L2VpnSessionRemoteMacPerEP);
        }

        /// <summary>
        /// Returns true if L2VpnSessionRemoteMacPerEP instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VpnSessionRemoteMacPerEP to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VpnSessionRemoteMacPerEP input)
        {
            if (input == null)
                return false;

            // Value-type enum comparison. Two unset instances compare equal because both hold 0.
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
                // ResourceType always feeds the hash, even when unset. For example, a base hash of
                // h gives h*59 plus the enum's hash.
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
