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
    /// L2 tunnel data.
    /// </summary>
    [DataContract(Name = "L2VPNSessionTransportTunnelData")]
    public partial class L2VPNSessionTransportTunnelData :  IEquatable<L2VPNSessionTransportTunnelData>, IValidatableObject
    {
        private string _LocalAddress;
        /// <summary>
        /// Paired flag: distinguishes "never assigned" from "assigned null". Assigning null still
        /// sets it, and null is then written as JSON null.
        /// </summary>
        private bool _flagLocalAddress;

        /// <summary>
        /// Defines LocalAddress
        /// </summary>
        [DataMember(Name="local_address", IsRequired = true, EmitDefaultValue=false)]
        public string LocalAddress { get{ return _LocalAddress;} 
            set 
            {
                _LocalAddress = value;
                // Setting this, even to null or empty, marks local_address for output.
                _flagLocalAddress = true; 
            }
        }

        /// <summary>
        /// Returns true if LocalAddress has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeLocalAddress()
        {
            // An unassigned address is left out entirely. Because it is IsRequired, incoming JSON
            // must still carry local_address.
            return _flagLocalAddress;
        }

        private string _PeerAddress;
        /// <summary>
        /// Same pattern as the local address: the flag tracks whether peer_address was assigned.
        /// </summary>
        private bool _flagPeerAddress;

        /// <summary>
        /// Defines PeerAddress
        /// </summary>
        [DataMember(Name="peer_address", IsRequired = true, EmitDefaultValue=false)]
        public string PeerAddress { get{ return _PeerAddress;} 
            set 
            {
                _PeerAddress = value;
                // Any assignment, including one from deserialization, makes peer_address
                // serialize.
                _flagPeerAddress = true; 
            }
        }

        /// <summary>
        /// Returns true if PeerAddress has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializePeerAddress()
        {
            // Omitted until set. Input lacking peer_address fails to deserialize because of
            // IsRequired.
            return _flagPeerAddress;
        }

        private string _PeerCode;
        /// <summary>
        /// peer_code is optional here, so only its flag decides whether it is sent.
        /// </summary>
        private bool _flagPeerCode;

        /// <summary>
        /// This is used as a reference to match the tunnel on both the peers. When Service is configured in HUB_AND_SPOKE mode, peer_code is mandatory, else this paramter is optional. 
        /// </summary>
        /// <value>This is used as a reference to match the tunnel on both the peers. When Service is configured in HUB_AND_SPOKE mode, peer_code is mandatory, else this paramter is optional. </value>
        [DataMember(Name="peer_code", EmitDefaultValue=false)]
        public string PeerCode { get{ return _PeerCode;} 
            set 
            {
                _PeerCode = value;
                // Assigning null still marks the field, so null is sent explicitly instead of
                // being omitted.
                _flagPeerCode = true; 
            }
        }

        /// <summary>
        /// Returns true if PeerCode has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializePeerCode()
        {
            // An unassigned peer_code is left out of the JSON. Whether the service demands it is
            // checked by the server, not here.
            return _flagPeerCode;
        }

        /// <summary>
        /// Constructor for L2VPNSessionTransportTunnelData.
        /// </summary>
        [JsonConstructorAttribute]
        public L2VPNSessionTransportTunnelData() : base()
        {
        }



        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson() {
            // Only assigned fields appear, through the ShouldSerialize methods.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // null, or any object of another type, gives false.
            return this.Equals(input as L2VPNSessionTransportTunnelData);
        }

        /// <summary>
        /// Returns true if L2VPNSessionTransportTunnelData instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VPNSessionTransportTunnelData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VPNSessionTransportTunnelData input)
        {
            if (input == null)
                return false;

            // Ordinal string equality field by field. Two nulls are equal, but null and empty are
            // not.
            return 
                (
                    this.LocalAddress == input.LocalAddress ||
                    (this.LocalAddress != null &&
                     this.LocalAddress.Equals(input.LocalAddress))
                ) && 
                (
                    this.PeerAddress == input.PeerAddress ||
                    (this.PeerAddress != null &&
                     this.PeerAddress.Equals(input.PeerAddress))
                ) && 
                (
                    this.PeerCode == input.PeerCode ||
                    (this.PeerCode != null &&
                     this.PeerCode.Equals(input.PeerCode))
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
                // With all three fields null the hash stays 41. With only LocalAddress set to hash
                // a, it is 41*59+a = 2419+a.
                int hashCode = 41;
                if (this.LocalAddress != null)
                    hashCode = hashCode * 59 + this.LocalAddress.GetHashCode();
                if (this.PeerAddress != null)
                    hashCode = hashCode * 59 + this.PeerAddress.GetHashCode();
                if (this.PeerCode != null)
                    hashCode = hashCode * 59 + this.PeerCode.GetHashCode();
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
            // This type declares no rules, so validation always yields an empty sequence.
            yield break;
        }
    }

}
