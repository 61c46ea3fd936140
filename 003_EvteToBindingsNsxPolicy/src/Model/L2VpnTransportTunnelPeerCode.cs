using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Object to hold local peer code and peer transport tunnel ID information
    /// </summary>
    [DataContract(Name = "L2VpnTransportTunnelPeerCode")]
    public class L2VpnTransportTunnelPeerCode : IEquatable<L2VpnTransportTunnelPeerCode>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="L2VpnTransportTunnelPeerCode" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public L2VpnTransportTunnelPeerCode() { }
        /// <summary>
        /// Gets or Sets PeerCode
        /// </summary>
        [DataMember(Name = "peer_code", IsRequired = true, EmitDefaultValue = false)]
        public string PeerCode {
            // Returns null until assigned, even though the member is marked required.
            get { return _PeerCode;}

            set
            {
                // Assigning null still sets the flag, so the key is then written with a null
                // value.
                _PeerCode = value;
                _flagPeerCode = true;
            }
        }
        private string _PeerCode;
        /// <summary>
        /// Tracks whether PeerCode was ever assigned; it is never reset.
        /// </summary>
        private bool _flagPeerCode;
        /// <summary>
        /// Returns true if PeerCode has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePeerCode()
        {
            // An unassigned PeerCode is left out of output, so a required field can be omitted
            // without any error here.
            return _flagPeerCode;
        }
        /// <summary>
        /// Policy path of the transport tunnel
        ///
        /// </summary>
        
        [DataMember(Name = "transport_tunnel_path", IsRequired = true, EmitDefaultValue = false)]
        public string TransportTunnelPath {
            // Returns null until assigned.
            get { return _TransportTunnelPath;}

            set
            {
                // Marking the flag on every assignment means the path is sent even when set to
                // null or empty.
                _TransportTunnelPath = value;
                _flagTransportTunnelPath = true;
            }
        }
        private string _TransportTunnelPath;
        /// <summary>
        /// Tracks whether TransportTunnelPath was ever assigned; it is never reset.
        /// </summary>
        private bool _flagTransportTunnelPath;

        /// <summary>
        /// Returns true if TransportTunnelPath has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTransportTunnelPath()
        {
            // Only paths that were explicitly assigned are written.
            return _flagTransportTunnelPath;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output contains only the members that were assigned; a fresh instance gives an empty
            // object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as L2VpnTransportTunnelPeerCode);
        }

        /// <summary>
        /// Returns true if L2VpnTransportTunnelPeerCode instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VpnTransportTunnelPeerCode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VpnTransportTunnelPeerCode input)
        {
            if (input == null)
            return false;

            // Strings compare by ordinal value; two nulls are equal and null against a value is
            // unequal.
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
                int hashCode = 41;
                // Null members add nothing, so an instance with both null hashes to 41.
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
            // Required members are not checked here, so an instance with neither value set still
            // validates.
            yield break;
        }
    }
}
