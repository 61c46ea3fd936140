using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Per-enforcementpoint-managed resources inside l2vpn peer like  L2vpnPeerCodes.
    /// </summary>
    [DataContract(Name = "L2VpnPeerConfigPerEnforcementPoint")]
    // Metadata to allow the classes with inheritance to be deserialized to the given subtype using Newtonsoft.Json.
    [Newtonsoft.Json.JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(L2VpnPeerCodes), "L2VpnPeerCodes")]
    public class L2VpnPeerConfigPerEnforcementPoint : IEquatable<L2VpnPeerConfigPerEnforcementPoint>, IValidatableObject {

        /// <summary>
        /// Type of l2VPN peer resource in l2VPN peer. Each resource type may extends l2VpnPeerConfigPerEnforcementPoint.
        /// </summary>
        /// <value>Type of l2VPN peer resource in l2VPN peer. Each resource type may extends l2VpnPeerConfigPerEnforcementPoint.</value>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum L2VpnPeerCodes for &quot;L2VpnPeerCodes&quot;
            /// </summary>
            [EnumMember(Value = "L2VpnPeerCodes")]
            L2VpnPeerCodes = 1
        }

        /// <summary>
        /// The enum starts at 1, so an unassigned field holds 0, which is not a named member.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Type of l2VPN peer resource in l2VPN peer. Each resource type may extends l2VpnPeerConfigPerEnforcementPoint.
        /// </summary>
        /// <value>Type of l2VPN peer resource in l2VPN peer. Each resource type may extends l2VpnPeerConfigPerEnforcementPoint.</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
        public ResourceTypeEnum ResourceType {
            get { return _ResourceType; }
            set {
                _ResourceType = value;
                // The flag decides whether resource_type is written. The JsonSubtypes converter
                // reads the "ResourceType" property to choose the subtype when deserializing.
                _flagResourceType = true;
            }
        }

        private bool _flagResourceType;
        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResourceType() {
            // If ResourceType is never assigned, the discriminator is left out of the payload,
            // even though the contract marks it required.
            return _flagResourceType;
        }

        /// <summary>
        /// path of the enforcement point where this resource resides.
        /// </summary>
        /// <value>path of the enforcement point where this resource resides.</value>
        [DataMember(Name = "enforcement_point_path", EmitDefaultValue = false)]
        public string EnforcementPointPath { get; private set; }

        /// <summary>
        /// Returns false as EnforcementPointPath should not be serialized given that it&#39;s read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEnforcementPointPath() {
            // Always false. The path comes only from the server and has a private setter.
            return false;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="L2VpnPeerConfigPerEnforcementPoint" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public L2VpnPeerConfigPerEnforcementPoint() {
        }
        
        /// <summary>
        /// To convert the model&#39;s instance to JSON format
        /// </summary>
        /// <returns>Return the model&#39;s JSON format</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input) {
            return this.Equals(input as L2VpnPeerConfigPerEnforcementPoint);
        }

        /// <summary>
        /// Returns true if L2VpnPeerConfigPerEnforcementPoint instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VpnPeerConfigPerEnforcementPoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VpnPeerConfigPerEnforcementPoint input) {
            if (input == null)
                return false;

            // The read-only path takes part in equality, so objects from different enforcement
            // points never compare equal.
            return 
                (
                    this.EnforcementPointPath == input.EnforcementPointPath ||
                    (this.EnforcementPointPath != null &&
                    this.EnforcementPointPath.Equals(input.EnforcementPointPath))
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
            unchecked { // Overflow is fine, just wrap
                int hashCode = 41;
                if (this.EnforcementPointPath != null)
                    hashCode = hashCode * 59 + this.EnforcementPointPath.GetHashCode();
                // An unassigned ResourceType hashes as 0, which differs from L2VpnPeerCodes, which
                // hashes as 1.
                hashCode = hashCode * 59 + this.ResourceType.GetHashCode();

                return hashCode;
            }
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // No rules here; subclasses add to this through override.
            yield break;
        }

    }
}
