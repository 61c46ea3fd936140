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
    /// Intranet tunnel status on NSX-T as LR_INTRANET.
    /// </summary>
    [DataContract(Name = "L2VPNSessionTransportTunnelStatus")][JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(IPSecVpnTransportStatus), "IPSecVpnTransportStatus")]
    public partial class L2VPNSessionTransportTunnelStatus :  IEquatable<L2VPNSessionTransportTunnelStatus>, IValidatableObject
    {
        /// <summary>
        /// The discriminator string must equal the KnownSubType key so that JsonSubtypes maps
        /// resource_type to IPSecVpnTransportStatus.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            
            /// <summary>
            /// Values start at 1, so 0 marks an unset type.
            /// </summary>
            [EnumMember(Value = "IPSecVpnTransportStatus")]
            IPSecVpnTransportStatus = 1,
        }

        private ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Tracks explicit assignment so that the undefined default 0 is never written.
        /// </summary>
        private bool _flagResourceType;

        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [DataMember(Name="resource_type", IsRequired = true, EmitDefaultValue=false)]
        public ResourceTypeEnum ResourceType { get{ return _ResourceType;} 
            set 
            {
                _ResourceType = value;
                // Deserialization sets this too, so a parsed instance writes its resource_type
                // back.
                _flagResourceType = true; 
            }
        }

        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeResourceType()
        {
            // Omitted until assigned. IsRequired makes input without resource_type fail to
            // deserialize.
            return _flagResourceType;
        }

        /// <summary>
        /// Constructor for L2VPNSessionTransportTunnelStatus.
        /// </summary>
        [JsonConstructorAttribute]
        public L2VPNSessionTransportTunnelStatus() : base()
        {
        }

        /// <summary>
        /// This is path of the transport tunnel which can be MPLSVPN tunnel or IPSec VPN tunnel
        /// </summary>
        /// <value>This is path of the transport tunnel which can be MPLSVPN tunnel or IPSec VPN tunnel</value>
        [DataMember(Name="transport_tunnel_path", EmitDefaultValue=false)]
        public string TransportTunnelPath { get; private set; }
        /// <summary>
        /// Returns false as TransportTunnelPath should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeTransportTunnelPath()
        {
            // transport_tunnel_path is filled from responses only and never serialized.
            return false;
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson() {
            // Output holds at most resource_type, because the path is always suppressed.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or another type gives false.
            return this.Equals(input as L2VPNSessionTransportTunnelStatus);
        }

        /// <summary>
        /// Returns true if L2VPNSessionTransportTunnelStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VPNSessionTransportTunnelStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VPNSessionTransportTunnelStatus input)
        {
            if (input == null)
                return false;

            // Enum values are compared directly, and unset objects both hold 0. Paths must both be
            // null or ordinally equal.
            return 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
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
                // For example, an unset type and a null path give 41*59 plus the hash of enum 0.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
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
            // Nothing is validated here, so no results are yielded.
            yield break;
        }
    }

}
