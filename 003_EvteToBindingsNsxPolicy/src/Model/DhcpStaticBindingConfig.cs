namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using JsonSubTypes;
    /// <summary>
    /// The "resource_type" property decides which subclass JsonSubtypes builds when reading; a
    /// value with no known subtype falls back to this base class.
    /// </summary>
    [DataContract(Name = "DhcpStaticBindingConfig")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(DhcpV4StaticBindingConfig), "DhcpV4StaticBindingConfig")]
    [JsonSubtypes.KnownSubType(typeof(DhcpV6StaticBindingConfig), "DhcpV6StaticBindingConfig")]
    public class DhcpStaticBindingConfig : PolicyConfigResource, IEquatable<DhcpStaticBindingConfig>, IValidatableObject
    {
        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum DhcpV4StaticBindingConfig for value: DhcpV4StaticBindingConfig
            /// </summary>
            [EnumMember(Value = "DhcpV4StaticBindingConfig")]
            DhcpV4StaticBindingConfig = 1,

            /// <summary>
            /// Enum DhcpV6StaticBindingConfig for value: DhcpV6StaticBindingConfig
            /// </summary>
            [EnumMember(Value = "DhcpV6StaticBindingConfig")]
            DhcpV6StaticBindingConfig = 2
        }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
        public ResourceTypeEnum ResourceType
        {
            get
            {
                return _ResourceType;
            }

            set
            {
                _ResourceType = value;
                // Subclasses do not set this themselves, so a caller has to assign it to get the
                // discriminator into the serialized JSON.
                _flagResourceType = true;
            }
        }

        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DhcpStaticBindingConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpStaticBindingConfig() { }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DhcpStaticBindingConfig);
        }

        /// <summary>
        /// Returns true if DhcpStaticBindingConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpStaticBindingConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpStaticBindingConfig input)
        {
            if (input == null)
                return false;
            // The inherited resource fields have to match before the discriminator is compared.
            return base.Equals(input) &&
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
            int hashCode = base.GetHashCode();
            {
                // The enum is always folded in; it is never null.
                hashCode = (hashCode* 59) + this.ResourceType.GetHashCode();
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

            // This adds no rules; subclass checks such as the lease-time range live in the
            // subclasses.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
