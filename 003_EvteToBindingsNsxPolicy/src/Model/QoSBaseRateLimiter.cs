namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using JsonSubTypes;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using STF = System.Threading.Tasks;

    /// <summary>
    /// QoS base rate limit.
    /// </summary>
    [DataContract(Name = "QoSBaseRateLimiter")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
                [JsonSubtypes.KnownSubType(typeof(EgressRateLimiter), "EgressRateLimiter")]
                [JsonSubtypes.KnownSubType(typeof(IngressBroadcastRateLimiter), "IngressBroadcastRateLimiter")]
                [JsonSubtypes.KnownSubType(typeof(IngressRateLimiter), "IngressRateLimiter")]
    public class QoSBaseRateLimiter : IEquatable<QoSBaseRateLimiter>, IValidatableObject {
        /// <summary>
        /// ResourceType is the discriminator that JsonSubtypes reads to choose the concrete
        /// subclass. An unset value is 0, which maps to no subtype.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;
        private bool _Enabled;
        private bool _flagEnabled;

        /// <summary>
        /// Type of rate limiter.
        /// </summary>
        /// <value>Type of rate limiter.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum {
            /// <summary>
            /// Enum IngressRateLimiter for value: IngressRateLimiter
            /// </summary>
            [EnumMember(Value = "IngressRateLimiter")]
            IngressRateLimiter = 1,

            /// <summary>
            /// Enum IngressBroadcastRateLimiter for value: IngressBroadcastRateLimiter
            /// </summary>
            [EnumMember(Value = "IngressBroadcastRateLimiter")]
            IngressBroadcastRateLimiter = 2,

            /// <summary>
            /// Enum EgressRateLimiter for value: EgressRateLimiter
            /// </summary>
            [EnumMember(Value = "EgressRateLimiter")]
            EgressRateLimiter = 3
        }

        /// <summary>
        /// Type of rate limiter.
        /// </summary>
        /// <value>Type of rate limiter.</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
        public ResourceTypeEnum ResourceType {
            get {
                return _ResourceType;
            }

            // The flag must be set for resource_type to be serialized. Without it, the JSON cannot
            // be read back into the right subtype.
            set {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceType has been set
        /// </summary>
        public bool ShouldSerializeResourceType() {
            return _flagResourceType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="QoSBaseRateLimiter" /> class.
        /// </summary>
        [JsonConstructor]
        public QoSBaseRateLimiter() {
        }


        /// <summary>
        /// Determines whether this QoS rate limiter is enabled or not.
        /// </summary>
        /// <value>Determines whether this QoS rate limiter is enabled or not.</value>
        [DataMember(Name = "enabled", IsRequired = true, EmitDefaultValue = true)]
        public bool Enabled {
            get {
                return _Enabled;
            }

            // Assigning false still sets the flag, so an explicit disable is sent, while an
            // untouched limiter omits the field.
            set {
                _Enabled = value;
                _flagEnabled = true;
            }
        }

        /// <summary>
        /// Returns true if Enabled has been set
        /// </summary>
        public bool ShouldSerializeEnabled() {
            return _flagEnabled;
        }


        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as QoSBaseRateLimiter);
        }

        /// <summary>
        /// Returns true if QoSBaseRateLimiter instances are equal
        /// </summary>
        /// <param name="input">Instance of QoSBaseRateLimiter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(QoSBaseRateLimiter input) {
            if (input == null) {
                return false;
            }
            // Only the base fields are compared here. Subclass fields take part only if a subclass
            // supplies its own comparison.
            return
                (
                    this.Enabled == input.Enabled ||
                    this.Enabled.Equals(input.Enabled)
                ) &&
                (
                    this.ResourceType == input.ResourceType ||
                    this.ResourceType.Equals(input.ResourceType)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // With just these two fields, all limiters of one type and enabled state share a hash;
            // for example, every enabled IngressRateLimiter hashes the same.
            int hashCode = 41;
            hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
            hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            yield break;
        }
    }
}
