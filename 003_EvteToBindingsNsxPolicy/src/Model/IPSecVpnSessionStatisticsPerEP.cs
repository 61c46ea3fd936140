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
    /// IPSec Vpn Session Statistics represented as obtained from per transport node query
    /// </summary>
    [DataContract(Name = "IPSecVpnSessionStatisticsPerEP")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(IPSecVpnSessionStatisticsNsxT), "IPSecVpnSessionStatisticsNsxT")]
    public class IPSecVpnSessionStatisticsPerEP :  PolicyRuntimeInfoPerEP, IEquatable<IPSecVpnSessionStatisticsPerEP>, IValidatableObject
    {
        ///
        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum IPSecVpnSessionStatisticsNsxT for value: IPSecVpnSessionStatisticsNsxT
            /// </summary>
            [EnumMember(Value = "IPSecVpnSessionStatisticsNsxT")]
            IPSecVpnSessionStatisticsNsxT = 1
        }

        /// <summary>
        /// The flag records whether the setter ran, so a deliberate assignment of any value is told
        /// apart from the untouched enum default of zero.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        private bool flagResourceType;

        /// <summary>
        /// Resource type of the statistics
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
            // Newtonsoft.Json calls this by naming convention; resource_type is written only after
            // the setter has run, even though the contract marks it required.
            return flagResourceType;
        }

        /// <summary>
        /// Used for deserialization; JsonSubtypes reads ResourceType to pick
        /// IPSecVpnSessionStatisticsNsxT when the JSON names that subtype.
        /// </summary>
        [JsonConstructor]
        public IPSecVpnSessionStatisticsPerEP()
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
            // A null, or an object of an unrelated type, becomes null through the cast and so
            // compares unequal.
            return this.Equals(input as IPSecVpnSessionStatisticsPerEP);
        }

        ///
        /// <summary>
        /// Returns true if IPSecVpnSessionStatisticsPerEP instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnSessionStatisticsPerEP to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnSessionStatisticsPerEP input)
        {
            if (input == null)
                return false;

            // Base fields are compared first; ResourceType is a value type, so the == test alone
            // settles it and the Equals branch adds nothing.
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
            // Starts from the base hash so that objects equal under Equals, which also checks the
            // base fields, hash the same.
            int hashCode = base.GetHashCode();
            // Multiplying by 59 before adding keeps field order significant; int overflow wraps
            // silently because the code is unchecked by default.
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
