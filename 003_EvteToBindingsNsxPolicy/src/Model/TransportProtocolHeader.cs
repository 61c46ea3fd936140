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
    /// Struct representing transport headers in a packet based on protocol type.
    /// </summary>
    [DataContract(Name = "TransportProtocolHeader")]
    public partial class TransportProtocolHeader : IEquatable<TransportProtocolHeader>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets DhcpHeader
        /// </summary>
        [DataMember(Name = "dhcp_header", EmitDefaultValue = false)]
        public DhcpHeader DhcpHeader
        {
            get
            {
                return _DhcpHeader;
            }

            set
            {
                _DhcpHeader = value;
                // Setting any header marks it for output; several headers can be set at once,
                // since nothing here restricts them to one.
                _flagDhcpHeader = true;
            }
        }
        /// <summary>
        /// Backing variable for <see cref="DhcpHeader"/>
        /// </summary>
        private DhcpHeader _DhcpHeader;

        /// <summary>
        /// Returns true if DhcpHeader has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDhcpHeader()
        {
            // Headers that were never assigned are omitted from JSON, so a trace request carries
            // only the protocols actually set.
            return _flagDhcpHeader;
        }
        private bool _flagDhcpHeader;

        /// <summary>
        /// Gets or Sets Dhcpv6Header
        /// </summary>
        [DataMember(Name = "dhcpv6_header", EmitDefaultValue = false)]
        public Dhcpv6Header Dhcpv6Header
        {
            get
            {
                return _Dhcpv6Header;
            }

            set
            {
                _Dhcpv6Header = value;
                _flagDhcpv6Header = true;
            }
        }
        /// <summary>
        /// Backing variable for <see cref="Dhcpv6Header"/>
        /// </summary>
        private Dhcpv6Header _Dhcpv6Header;

        /// <summary>
        /// Returns true if Dhcpv6Header has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDhcpv6Header()
        {
            return _flagDhcpv6Header;
        }
        private bool _flagDhcpv6Header;

        /// <summary>
        /// Gets or Sets DnsHeader
        /// </summary>
        [DataMember(Name = "dns_header", EmitDefaultValue = false)]
        public DnsHeader DnsHeader
        {
            get
            {
                return _DnsHeader;
            }

            set
            {
                _DnsHeader = value;
                _flagDnsHeader = true;
            }
        }
        /// <summary>
        /// Backing variable for <see cref="DnsHeader"/>
        /// </summary>
        private DnsHeader _DnsHeader;

        /// <summary>
        /// Returns true if DnsHeader has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDnsHeader()
        {
            return _flagDnsHeader;
        }
        private bool _flagDnsHeader;

        /// <summary>
        /// Gets or Sets IcmpEchoRequestHeader
        /// </summary>
        [DataMember(Name = "icmp_echo_request_header", EmitDefaultValue = false)]
        public IcmpEchoRequestHeader IcmpEchoRequestHeader
        {
            get
            {
                return _IcmpEchoRequestHeader;
            }

            set
            {
                _IcmpEchoRequestHeader = value;
                _flagIcmpEchoRequestHeader = true;
            }
        }
        /// <summary>
        /// Backing variable for <see cref="IcmpEchoRequestHeader"/>
        /// </summary>
        private IcmpEchoRequestHeader _IcmpEchoRequestHeader;

        /// <summary>
        /// Returns true if IcmpEchoRequestHeader has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIcmpEchoRequestHeader()
        {
            return _flagIcmpEchoRequestHeader;
        }
        private bool _flagIcmpEchoRequestHeader;

        /// <summary>
        /// Gets or Sets NdpHeader
        /// </summary>
        [DataMember(Name = "ndp_header", EmitDefaultValue = false)]
        public NdpHeader NdpHeader
        {
            get
            {
                return _NdpHeader;
            }

            set
            {
                _NdpHeader = value;
                _flagNdpHeader = true;
            }
        }
        /// <summary>
        /// Backing variable for <see cref="NdpHeader"/>
        /// </summary>
        private NdpHeader _NdpHeader;

        /// <summary>
        /// Returns true if NdpHeader has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNdpHeader()
        {
            return _flagNdpHeader;
        }
        private bool _flagNdpHeader;

        /// <summary>
        /// Gets or Sets TcpHeader
        /// </summary>
        [DataMember(Name = "tcp_header", EmitDefaultValue = false)]
        public TcpHeader TcpHeader
        {
            get
            {
                return _TcpHeader;
            }

            set
            {
                _TcpHeader = value;
                _flagTcpHeader = true;
            }
        }
        /// <summary>
        /// Backing variable for <see cref="TcpHeader"/>
        /// </summary>
        private TcpHeader _TcpHeader;

        /// <summary>
        /// Returns true if TcpHeader has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTcpHeader()
        {
            return _flagTcpHeader;
        }
        private bool _flagTcpHeader;

        /// <summary>
        /// Gets or Sets UdpHeader
        /// </summary>
        [DataMember(Name = "udp_header", EmitDefaultValue = false)]
        public UdpHeader UdpHeader
        {
            get
            {
                return _UdpHeader;
            }

            set
            {
                _UdpHeader = value;
                _flagUdpHeader = true;
            }
        }
        /// <summary>
        /// Backing variable for <see cref="UdpHeader"/>
        /// </summary>
        private UdpHeader _UdpHeader;

        /// <summary>
        /// Returns true if UdpHeader has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeUdpHeader()
        {
            return _flagUdpHeader;
        }
        private bool _flagUdpHeader;

        /// <summary>
        /// Initializes a new instance of the <see cref="TransportProtocolHeader" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TransportProtocolHeader()
        {
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only headers whose flags are set appear, so an object with none assigned serializes
            // as an empty JSON object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return this.Equals(input as TransportProtocolHeader);
        }

        /// <summary>
        /// Returns true if TransportProtocolHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportProtocolHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportProtocolHeader input)
        {
            if (input == null)
            {
                return false;
            }
            // All seven headers must match, each being equal when both are null or when its own
            // Equals holds.
            return
                (
                    this.DhcpHeader == input.DhcpHeader ||
                    (this.DhcpHeader != null &&
                    this.DhcpHeader.Equals(input.DhcpHeader))
                ) &&
                (
                    this.Dhcpv6Header == input.Dhcpv6Header ||
                    (this.Dhcpv6Header != null &&
                    this.Dhcpv6Header.Equals(input.Dhcpv6Header))
                ) &&
                (
                    this.DnsHeader == input.DnsHeader ||
                    (this.DnsHeader != null &&
                    this.DnsHeader.Equals(input.DnsHeader))
                ) &&
                (
                    this.IcmpEchoRequestHeader == input.IcmpEchoRequestHeader ||
                    (this.IcmpEchoRequestHeader != null &&
                    this.IcmpEchoRequestHeader.Equals(input.IcmpEchoRequestHeader))
                ) &&
                (
                    this.NdpHeader == input.NdpHeader ||
                    (this.NdpHeader != null &&
                    this.NdpHeader.Equals(input.NdpHeader))
                ) &&
                (
                    this.TcpHeader == input.TcpHeader ||
                    (this.TcpHeader != null &&
                    this.TcpHeader.Equals(input.TcpHeader))
                ) &&
                (
                    this.UdpHeader == input.UdpHeader ||
                    (this.UdpHeader != null &&
                    this.UdpHeader.Equals(input.UdpHeader))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A fixed seed of 41 is used; an object with no headers set hashes to exactly 41.
            int hashCode = 41;
            if (this.DhcpHeader != null)
            {
                // Each present header multiplies the running hash by 59 before adding its own, so
                // the order of these steps changes the result.
                hashCode = (hashCode * 59) + this.DhcpHeader.GetHashCode();
            }
            if (this.Dhcpv6Header != null)
            {
                hashCode = (hashCode * 59) + this.Dhcpv6Header.GetHashCode();
            }
            if (this.DnsHeader != null)
            {
                hashCode = (hashCode * 59) + this.DnsHeader.GetHashCode();
            }
            if (this.IcmpEchoRequestHeader != null)
            {
                hashCode = (hashCode * 59) + this.IcmpEchoRequestHeader.GetHashCode();
            }
            if (this.NdpHeader != null)
            {
                hashCode = (hashCode * 59) + this.NdpHeader.GetHashCode();
            }
            if (this.TcpHeader != null)
            {
                hashCode = (hashCode * 59) + this.TcpHeader.GetHashCode();
            }
            if (this.UdpHeader != null)
            {
                hashCode = (hashCode * 59) + this.UdpHeader.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No validation rules are defined for this type; the method yields an empty sequence.
            yield break;
        }
    }

}
