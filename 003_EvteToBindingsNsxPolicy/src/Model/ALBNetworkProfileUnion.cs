using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALB network profile for network virtual services.
    /// </summary>
    [DataContract(Name = "ALBNetworkProfileUnion")]
    public class ALBNetworkProfileUnion : IEquatable<ALBNetworkProfileUnion>, IValidatableObject
    {
        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum TCPPROXY for value: PROTOCOL_TYPE_TCP_PROXY
            /// </summary>
            [EnumMember(Value = "PROTOCOL_TYPE_TCP_PROXY")]
            TCPPROXY = 1,

            /// <summary>
            /// Enum TCPFASTPATH for value: PROTOCOL_TYPE_TCP_FAST_PATH
            /// </summary>
            [EnumMember(Value = "PROTOCOL_TYPE_TCP_FAST_PATH")]
            TCPFASTPATH = 2,

            /// <summary>
            /// Enum UDPFASTPATH for value: PROTOCOL_TYPE_UDP_FAST_PATH
            /// </summary>
            [EnumMember(Value = "PROTOCOL_TYPE_UDP_FAST_PATH")]
            UDPFASTPATH = 3,

            /// <summary>
            /// Enum UDPPROXY for value: PROTOCOL_TYPE_UDP_PROXY
            /// </summary>
            [EnumMember(Value = "PROTOCOL_TYPE_UDP_PROXY")]
            UDPPROXY = 4
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = false)]
        public TypeEnum Type {
            // An unset Type reads as 0, which is none of the four protocol types.
            get { return _Type;}

            set {
                _Type = value;
                // The flag makes sure an assigned Type is always written.
                _flagType = true;
            }
        }
        private TypeEnum _Type;
        private bool _flagType;

        /// <summary>
        /// Returns whether Type has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>

        public bool ShouldSerializeType()
        {
            // Lets "type" be left out when it was never assigned, even though it is marked
            // required.
            return _flagType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBNetworkProfileUnion" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBNetworkProfileUnion()
        {
        }

        /// <summary>
        /// Nothing ties the sub-profile to Type; any number of the four variants can be set
        /// together.
        /// </summary>
        [DataMember(Name = "tcp_fast_path_profile", EmitDefaultValue = false)]
        public ALBTCPFastPathProfile TcpFastPathProfile {
            get { return _TcpFastPathProfile;}

            set {
                _TcpFastPathProfile = value;
                // Any assignment, including null, marks the variant for output.
                _flagTcpFastPathProfile = true;
            }
        }
        private ALBTCPFastPathProfile _TcpFastPathProfile;
        private bool _flagTcpFastPathProfile;

        /// <summary>
        /// Returns whether TcpFastPathProfile has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>

        public bool ShouldSerializeTcpFastPathProfile()
        {
            return _flagTcpFastPathProfile;
        }

        [DataMember(Name = "tcp_proxy_profile", EmitDefaultValue = false)]
        public ALBTCPProxyProfile TcpProxyProfile {
            get { return _TcpProxyProfile;}

            // The flag is set even when the assigned value is null.
            set {
                _TcpProxyProfile = value;
                _flagTcpProxyProfile = true;
            }
        }
        private ALBTCPProxyProfile _TcpProxyProfile;
        private bool _flagTcpProxyProfile;

        /// <summary>
        /// Returns whether TcpProxyProfile has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>

        public bool ShouldSerializeTcpProxyProfile()
        {
            return _flagTcpProxyProfile;
        }

        [DataMember(Name = "udp_fast_path_profile", EmitDefaultValue = false)]
        public ALBUDPFastPathProfile UdpFastPathProfile {
            get { return _UdpFastPathProfile;}

            // The variant object is stored by reference.
            set {
                _UdpFastPathProfile = value;
                _flagUdpFastPathProfile = true;
            }
        }
        private ALBUDPFastPathProfile _UdpFastPathProfile;
        private bool _flagUdpFastPathProfile;

        /// <summary>
        /// Returns whether UdpFastPathProfile has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>

        public bool ShouldSerializeUdpFastPathProfile()
        {
            return _flagUdpFastPathProfile;
        }

        [DataMember(Name = "udp_proxy_profile", EmitDefaultValue = false)]
        public ALBUDPProxyProfile UdpProxyProfile {
            get { return _UdpProxyProfile;}

            // Same flag rule as the other variants: once assigned, it is always serialized.
            set {
                _UdpProxyProfile = value;
                _flagUdpProxyProfile = true;
            }
        }
        private ALBUDPProxyProfile _UdpProxyProfile;
        private bool _flagUdpProxyProfile;

        /// <summary>
        /// Returns whether UdpProxyProfile has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>

        public bool ShouldSerializeUdpProxyProfile()
        {
            return _flagUdpProxyProfile;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as ALBNetworkProfileUnion);
        }

        /// <summary>
        /// Returns true if ALBNetworkProfileUnion instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBNetworkProfileUnion to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBNetworkProfileUnion input)
        {
            if (input == null)
                return false;

            // Every variant and Type must match. A variant that is null on one side and set on the
            // other makes the objects unequal.
            return 
                (
                    this.TcpFastPathProfile == input.TcpFastPathProfile ||
                    (this.TcpFastPathProfile != null &&
                    this.TcpFastPathProfile.Equals(input.TcpFastPathProfile))
                ) && 
                (
                    this.TcpProxyProfile == input.TcpProxyProfile ||
                    (this.TcpProxyProfile != null &&
                    this.TcpProxyProfile.Equals(input.TcpProxyProfile))
                ) && 
                (
                    this.Type == input.Type ||
                    this.Type.Equals(input.Type)
                ) && 
                (
                    this.UdpFastPathProfile == input.UdpFastPathProfile ||
                    (this.UdpFastPathProfile != null &&
                    this.UdpFastPathProfile.Equals(input.UdpFastPathProfile))
                ) && 
                (
                    this.UdpProxyProfile == input.UdpProxyProfile ||
                    (this.UdpProxyProfile != null &&
                    this.UdpProxyProfile.Equals(input.UdpProxyProfile))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked stops overflow exceptions from the repeated multiply by 59.
            unchecked {
                int hashCode = 41;
                // A null variant is skipped, so it adds nothing to the hash.
                if (this.TcpFastPathProfile != null)
                    hashCode = (hashCode * 59) + this.TcpFastPathProfile.GetHashCode();
                if (this.TcpProxyProfile != null)
                    hashCode = (hashCode * 59) + this.TcpProxyProfile.GetHashCode();
                // Type
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                if (this.UdpFastPathProfile != null)
                    hashCode = (hashCode * 59) + this.UdpFastPathProfile.GetHashCode();
                if (this.UdpProxyProfile != null)
                    hashCode = (hashCode * 59) + this.UdpProxyProfile.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // No check that the sub-profile matching Type is present.
            yield break;
        }
    }

}
