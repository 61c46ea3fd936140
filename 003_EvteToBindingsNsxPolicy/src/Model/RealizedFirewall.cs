using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Base of the firewall hierarchy: JsonSubtypes reads "resource_type" and builds
    /// RealizedFirewallSection for the value "RealizedFirewallSection".
    /// </summary>
    [DataContract(Name = "RealizedFirewall")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
        // Known subtypes of RealizedFirewall
        [JsonSubtypes.KnownSubType(typeof(RealizedFirewallSection), "RealizedFirewallSection")]
    public class RealizedFirewall : PolicyRealizedResource, IEquatable<RealizedFirewall>, IValidatableObject
    {
        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum RealizedFirewallSection for "RealizedFirewallSection"
            /// </summary>
            [EnumMember(Value = "RealizedFirewallSection")]
            RealizedFirewallSection = 1
        }

        /// <summary>
        /// The enum starts at 1, so a freshly created object holds 0, which is not a named member,
        /// until ResourceType is set.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Records whether ResourceType was assigned; unlike the read-only fields below, this
        /// property is written out once set.
        /// </summary>
        private bool _flagResourceType;

        /// <summary>
        /// Resource type to uniquely identify different firewall objects.
        /// </summary>
        /// <value>Resource type to uniquely identify different firewall objects.</value>
        [DataMember(Name="resource_type", IsRequired=true, EmitDefaultValue=false)]
        public ResourceTypeEnum ResourceType { get { return _ResourceType; } set { _ResourceType = value; _flagResourceType = true; } }

        /// <summary>
        /// Returns whether ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeResourceType() { return _flagResourceType; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RealizedFirewall" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RealizedFirewall() : base()
        {
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // ResourceType is emitted only when set, so a serialized object whose type was never
            // assigned carries no discriminator.
            return JsonConvert.SerializeObject(this,  Newtonsoft.Json.Formatting.Indented );
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RealizedFirewall);
        }

        /// <summary>
        /// Returns true if RealizedFirewall instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedFirewall to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedFirewall input)
        {
            if (input == null)
                return false;

            // ResourceType is a non-nullable enum, so the == test alone decides it and the Equals
            // call after it adds nothing.
            return base.Equals(input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    this.ResourceType.Equals(input.ResourceType)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // The enum value is always mixed in, even when unset, because it is a value type
                // with no null case.
                hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only base-class validation runs; the required ResourceType is not checked here.
            foreach(var x in base.Validate(validationContext))
                yield return x;

             yield break;
        }

    }
}
