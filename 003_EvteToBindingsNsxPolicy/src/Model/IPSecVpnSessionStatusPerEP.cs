using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System.Dynamic;
using JsonSubTypes;
using EvteTo.Bindings.Nsx.Policy;
using EvtetoProtocol=EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    ///
    /// <summary>
    /// IPSec Vpn Session Status represented as obtained from per transport node query
    /// </summary>
    [DataContract(Name = "IPSecVpnSessionStatusPerEP")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(IPSecVpnSessionStatusNsxT), "IPSecVpnSessionStatusNsxT")]
    public class IPSecVpnSessionStatusPerEP :  PolicyRuntimeInfoPerEP, IEquatable<IPSecVpnSessionStatusPerEP>, IValidatableObject
    {
        ///
        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum IPSecVpnSessionStatusNsxT for value: IPSecVpnSessionStatusNsxT
            /// </summary>
            [EnumMember(Value = "IPSecVpnSessionStatusNsxT")]
            IPSecVpnSessionStatusNsxT = 1
        }

        /// <summary>
        /// The flag tells a deliberate assignment apart from the default of zero, which is not an
        /// enum member.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        private bool flagResourceType;

        /// <summary>
        /// Resource type of the status
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
        public ResourceTypeEnum ResourceType
        {
            // Before any assignment this returns zero, which names no enum member, since the only
            // member is 1.
            get{ return _ResourceType;}
            set {
                _ResourceType = value;
                flagResourceType = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceType has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResourceType()
        {
            // resource_type is written only after the setter has run, even though the contract
            // marks it required.
            return flagResourceType;
        }

        /// <summary>
        /// Used for deserialization; JsonSubtypes uses ResourceType to produce
        /// IPSecVpnSessionStatusNsxT for that discriminator.
        /// </summary>
        [JsonConstructor]
        public IPSecVpnSessionStatusPerEP()
        {
        }

        // Converts the object to json string
        ///
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        ///
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null, or an object of another type, casts to null and compares unequal.
            return this.Equals(input as IPSecVpnSessionStatusPerEP);
        }

        ///
        /// <summary>
        /// Returns true if IPSecVpnSessionStatusPerEP instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnSessionStatusPerEP to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnSessionStatusPerEP input)
        {
            if (input == null)
                return false;

            // Base fields are compared first, then the discriminator.
            return base.Equals(input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                );
        }

        ///
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Builds on the base hash so that it agrees with Equals, which also compares the base
            // fields.
            int hashCode = base.GetHashCode();
            hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
            return hashCode;
        }

        ///
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Adds no rules of its own and only passes on the base results.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }
}
