using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// A collection of Peer Codes, contained by L2vpn Peer entity.
    /// </summary>
    [DataContract(Name = "L2VpnPeerCodes")]
    // Metadata to allow the classes with inheritance to be deserialized to the given subtype using Newtonsoft.Json.
    [Newtonsoft.Json.JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class L2VpnPeerCodes : L2VpnPeerConfigPerEnforcementPoint, IEquatable<L2VpnPeerCodes>, IValidatableObject {

        /// <summary>
        /// Deserialization reaches this class through the subtype converter when resource_type is
        /// "L2VpnPeerCodes".
        /// </summary>
        private List<L2VpnTransportTunnelPeerCode> _PeerCodes;
        /// <summary>
        /// list of peer_codes
        /// </summary>
        /// <value>list of peer_codes</value>
        [DataMember(Name = "peer_codes", IsRequired = true, EmitDefaultValue = false)]
        public List<L2VpnTransportTunnelPeerCode> PeerCodes {
            get { return _PeerCodes; }
            set {
                _PeerCodes = value;
                // Assigning the list makes "peer_codes" serialize; a list never assigned is
                // omitted even though it is required.
                _flagPeerCodes = true;
            }
        }

        private bool _flagPeerCodes;
        /// <summary>
        /// Returns true if PeerCodes has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePeerCodes() {
            return _flagPeerCodes;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="L2VpnPeerCodes" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public L2VpnPeerCodes() : base() {
        }
        
        /// <summary>
        /// To convert the model&#39;s instance to JSON format
        /// </summary>
        /// <returns>Return the model&#39;s JSON format</returns>
        public override string ToJson() {
            // This serializer call passes through the JsonSubtypes converter declared on the
            // class.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input) {
            return this.Equals(input as L2VpnPeerCodes);
        }

        /// <summary>
        /// Returns true if L2VpnPeerCodes instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VpnPeerCodes to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VpnPeerCodes input) {
            if (input == null)
                return false;

            // The base class fields, including ResourceType and EnforcementPointPath, must match
            // before the peer codes are compared in order.
            return base.Equals(input) && 
                (
                    this.PeerCodes == input.PeerCodes ||
                    this.PeerCodes != null &&
                    input.PeerCodes != null &&
                    this.PeerCodes.SequenceEqual(input.PeerCodes)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked { // Overflow is fine, just wrap
                int hashCode = base.GetHashCode();
                // Hash of the list contents, in order.
                if (this.PeerCodes != null)
                    foreach (var peerCode in this.PeerCodes)
                        hashCode = hashCode * 59 + (peerCode == null ? 0 : peerCode.GetHashCode());

                return hashCode;
            }
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Only the base class rules apply; the peer codes themselves are not validated here.
            foreach (var x in base.Validate(validationContext)) yield return x;
            yield break;
        }

    }
}
