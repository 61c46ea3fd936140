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
    /// Peer code is used for to identify the peer&apos;s intranet tunnel.
    /// </summary>
    [DataContract(Name = "L2VPNSessionTransportTunnelPeerCode")]
    public partial class L2VPNSessionTransportTunnelPeerCode :  IEquatable<L2VPNSessionTransportTunnelPeerCode>, IValidatableObject
    {
        /// <summary>
        /// Constructor for L2VPNSessionTransportTunnelPeerCode.
        /// </summary>
        [JsonConstructorAttribute]
        public L2VPNSessionTransportTunnelPeerCode() : base()
        {
        }

        /// <summary>
        /// This is used as a reference to match the tunnel on both the peers. This is a combination of local_address and peer_address specified in the tunnel interface. Peer code needs to match on both the sides to make sure the packet is going to the correct peer location where NSX-T LR with L2VPN client is running.
        /// </summary>
        /// <value>This is used as a reference to match the tunnel on both the peers. This is a combination of local_address and peer_address specified in the tunnel interface. Peer code needs to match on both the sides to make sure the packet is going to the correct peer location where NSX-T LR with L2VPN client is running.</value>
        [DataMember(Name="peer_code", EmitDefaultValue=false)]
        public string PeerCode { get; private set; }
        /// <summary>
        /// Returns false as PeerCode should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializePeerCode()
        {
            // peer_code is reported by the server and never written, even though deserialization
            // fills it.
            return false;
        }

        /// <summary>
        /// This is the path of intranet tunnel with this peer code, it can be empty if the tunnel exists on this server. Otherwise it&apos;s the peer intranet tunnel path.
        /// </summary>
        /// <value>This is the path of intranet tunnel with this peer code, it can be empty if the tunnel exists on this server. Otherwise it&apos;s the peer intranet tunnel path.</value>
        [DataMember(Name="transport_tunnel_path", EmitDefaultValue=false)]
        public string TransportTunnelPath { get; private set; }
        /// <summary>
        /// Returns false as TransportTunnelPath should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeTransportTunnelPath()
        {
            // The tunnel path is likewise read-only and is never emitted.
            return false;
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson() {
            // Both properties are suppressed, so the output is an empty JSON object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or mismatched type compares unequal.
            return this.Equals(input as L2VPNSessionTransportTunnelPeerCode);
        }

        /// <summary>
        /// Returns true if L2VPNSessionTransportTunnelPeerCode instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VPNSessionTransportTunnelPeerCode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VPNSessionTransportTunnelPeerCode input)
        {
            if (input == null)
                return false;

            // Both strings must be null together or ordinally equal. An empty path differs from a
            // null one.
            return 
                (
                    this.PeerCode == input.PeerCode ||
                    (this.PeerCode != null &&
                     this.PeerCode.Equals(input.PeerCode))
                ) && 
                (
                    this.TransportTunnelPath == input.TransportTunnelPath ||
                    (this.TransportTunnelPath != null &&
                     this.TransportTunnelPath.Equals(input.TransportTunnelPath))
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
                // Starts at 41 with multiplier 59. Both fields null gives 41, and a PeerCode hash
                // p alone gives 2419+p.
                int hashCode = 41;
                if (this.PeerCode != null)
                    hashCode = hashCode * 59 + this.PeerCode.GetHashCode();
                if (this.TransportTunnelPath != null)
                    hashCode = hashCode * 59 + this.TransportTunnelPath.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No validation rules exist, so the result is always empty.
            yield break;
        }
    }

}
