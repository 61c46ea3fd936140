using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Layer 3 VPN Session.
    /// </summary>
    [DataContract(Name = "L3VpnSession")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(PolicyBasedL3VpnSession), "PolicyBasedL3VpnSession")]
    [JsonSubtypes.KnownSubType(typeof(RouteBasedL3VpnSession), "RouteBasedL3VpnSession")]
    public class L3VpnSession : IEquatable<L3VpnSession>, IValidatableObject {

        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum {
            
            /// <summary>
            /// Enum PolicyBasedL3VpnSession for value: PolicyBasedL3VpnSession
            /// </summary>
            [EnumMember(Value = "PolicyBasedL3VpnSession")]
            PolicyBasedL3VpnSession = 1,

            /// <summary>
            /// Enum RouteBasedL3VpnSession for value: RouteBasedL3VpnSession
            /// </summary>
            [EnumMember(Value = "RouteBasedL3VpnSession")]
            RouteBasedL3VpnSession = 2
        }

        /// <summary>
        /// JsonSubtypes reads resource_type to pick PolicyBasedL3VpnSession or
        /// RouteBasedL3VpnSession on deserialization, so this value must match one of the
        /// registered names.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Defines the type of IPsecVpnSession
        /// </summary>
        /// <value>Defines the type of IPsecVpnSession</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
        public ResourceTypeEnum ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                // If never set this stays 0, which is not a member of the enum, and
                // EmitDefaultValue = false keeps it out of the output.
                _ResourceType = value;
                _flagResourceType = true;
            }
        }

        /// <summary>
        /// Returns whether ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceType() {
            return _flagResourceType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="L3VpnSession" /> class.
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public L3VpnSession() { }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as L3VpnSession);
        }

        /// <summary>
        /// Returns true if L3VpnSession instances are equal
        /// </summary>
        /// <param name="input">Instance of L3VpnSession to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L3VpnSession input) {
            if (input == null)
                return false;

            // Only the resource type is compared here, so two sessions of the same kind are equal
            // at this level whatever else they hold.
            return 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // With only ResourceType mixed in, the hash is 41 * 59 + the enum's hash, for
                // example 2419 + 1 = 2420 for PolicyBasedL3VpnSession.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // No rules of its own; subtypes that override this add theirs.
            yield break;
        }
    }
}
