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
    /// Transport-layer fields of a traceflow packet, namely ports, protocol and ESP SPI, with the
    /// range rules enforced in Validate.
    /// </summary>
    [DataContract(Name = "TransportInfo")]
    public class TransportInfo : IEquatable<TransportInfo>, IValidatableObject
    {

        /// <summary>
        /// Defines the protocol of the traceflow packet.
        /// </summary>
        /// <value>Defines the protocol of the traceflow packet.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ProtocolEnum
        {
            /// <summary>
            /// Enum TCP for value: TCP
            /// </summary>
            [EnumMember(Value = "TCP")]
            TCP = 1,
            /// <summary>
            /// Enum UDP for value: UDP
            /// </summary>
            [EnumMember(Value = "UDP")]
            UDP = 2,
            /// <summary>
            /// Enum ICMPv4 for value: ICMPv4
            /// </summary>
            [EnumMember(Value = "ICMPv4")]
            ICMPv4 = 3,
            /// <summary>
            /// Enum ICMPv6 for value: ICMPv6
            /// </summary>
            [EnumMember(Value = "ICMPv6")]
            ICMPv6 = 4,
            /// <summary>
            /// Enum ESP for value: ESP
            /// </summary>
            [EnumMember(Value = "ESP")]
            ESP = 5
        }
        /// <summary>
        /// Defines the protocol of the traceflow packet.
        /// </summary>
        /// <value>Defines the protocol of the traceflow packet.</value>
        [DataMember(Name = "protocol", EmitDefaultValue = false)]
        public ProtocolEnum? Protocol
        {
        // Unlike the other read-only enums in these models, Protocol tracks assignment and is
        // serialized once set.
        get { return _Protocol; }
        set
        {
        _Protocol = value;
        _flagProtocol = true;
        }
        }
        /// <summary>
        /// The backing fields are declared after the property; field order does not matter in C#.
        /// </summary>
        private ProtocolEnum? _Protocol;
        private bool _flagProtocol;

        /// <summary>
        /// Returns true if Protocol has been set, so that it is serialized.
        /// </summary>
        /// <returns>Whether Protocol has been set (boolean)</returns>
        public bool ShouldSerializeProtocol()
        {
        return _flagProtocol;
        }

        /// <summary>
        /// Default constructor, use with named property initializers to create a new object.
        /// </summary>
        [JsonConstructorAttribute]
        public TransportInfo()
        {
        }
        private ulong? _DstPort;
        private bool _flagDstPort;

        /// <summary>
        /// Defines the destination port of the traceflow packet.
        /// </summary>
        /// <value>Defines the destination port of the traceflow packet.</value>
        [DataMember(Name = "dst_port", EmitDefaultValue = false)]
        public ulong? DstPort
        {
            get { return _DstPort; }
            set
            {
                _DstPort = value;
                _flagDstPort = true;
            }
        }

        /// <summary>
        /// Returns true if DstPort has been set, so that it is serialized.
        /// </summary>
        /// <returns>Whether DstPort has been set (boolean)</returns>
        public bool ShouldSerializeDstPort()
        {
            return _flagDstPort;
        }
        /// <summary>
        /// Spi is a non-nullable long, so "not set" is known only from the flag; an unset Spi reads
        /// as 0, which Validate would reject if it were checked.
        /// </summary>
        private long _Spi;
        private bool _flagSpi;

        /// <summary>
        /// Defines the Security Parameter Index (SPI) of an IpSec Encapsulating Security Payload (ESP) packet.
        /// </summary>
        /// <value>Defines the Security Parameter Index (SPI) of an IpSec Encapsulating Security Payload (ESP) packet.</value>
        [DataMember(Name = "spi", EmitDefaultValue = false)]
        public long Spi
        {
            get { return _Spi; }
            set
            {
                _Spi = value;
                // Setting Spi to 0 sets the flag, so Validate then reports it as below the minimum
                // of 1.
                _flagSpi = true;
            }
        }

        /// <summary>
        /// Returns true if Spi has been set, so that it is serialized.
        /// </summary>
        /// <returns>Whether Spi has been set (boolean)</returns>
        public bool ShouldSerializeSpi()
        {
            return _flagSpi;
        }
        private ulong? _SrcPort;
        private bool _flagSrcPort;

        /// <summary>
        /// Defines the source port of the traceflow packet.
        /// </summary>
        /// <value>Defines the source port of the traceflow packet.</value>
        [DataMember(Name = "src_port", EmitDefaultValue = false)]
        public ulong? SrcPort
        {
            get { return _SrcPort; }
            set
            {
                _SrcPort = value;
                _flagSrcPort = true;
            }
        }

        /// <summary>
        /// Returns true if SrcPort has been set, so that it is serialized.
        /// </summary>
        /// <returns>Whether SrcPort has been set (boolean)</returns>
        public bool ShouldSerializeSrcPort()
        {
            return _flagSrcPort;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TransportInfo);
        }

        /// <summary>
        /// Returns true if TransportInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportInfo input)
        {
            if (input == null)
                return false;

            // Spi is compared by value only; whether it was assigned is not part of equality, so
            // unset and explicitly 0 compare equal.
            return
                (
                    this.DstPort == input.DstPort ||
                    (this.DstPort != null &&
                    this.DstPort.Equals(input.DstPort))
                ) &&
                (
                    this.Protocol == input.Protocol ||
                    (this.Protocol != null &&
                    this.Protocol.Equals(input.Protocol))
                ) &&
                (
                    this.Spi == input.Spi ||
                    (this.Spi.Equals(input.Spi))
                ) &&
                (
                    this.SrcPort == input.SrcPort ||
                    (this.SrcPort != null &&
                    this.SrcPort.Equals(input.SrcPort))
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
                if (this.DstPort != null)
                    hashCode = hashCode * 59 + this.DstPort.GetHashCode();
                // Protocol and Spi are always hashed; null Protocol and 0 Spi both contribute 0.
                hashCode = hashCode * 59 + this.Protocol.GetHashCode();
                hashCode = hashCode * 59 + this.Spi.GetHashCode();
                if (this.SrcPort != null)
                    hashCode = hashCode * 59 + this.SrcPort.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // DstPort (ulong?) maximum
            if (_flagDstPort && this.DstPort > (ulong?)65535)
            {
                // Ports are ulong, so only the 65535 upper bound can ever fail; values such as
                // 65536 are rejected here.
                yield return new ValidationResult("Invalid value for DstPort, must be a value less than or equal to 65535.", new [] { "DstPort" });
            }

            // DstPort (ulong?) minimum
            if (_flagDstPort && this.DstPort < (ulong?)0)
            {
                yield return new ValidationResult("Invalid value for DstPort, must be a value greater than or equal to 0.", new [] { "DstPort" });
            }

            // Spi (long) maximum
            if (_flagSpi && this.Spi > (long)4294967295)
            {
                // The SPI must fit in 32 unsigned bits, 1 through 4294967295. The long type allows
                // values outside that range, so both bounds are checked.
                yield return new ValidationResult("Invalid value for Spi, must be a value less than or equal to 4294967295.", new [] { "Spi" });
            }

            // Spi (long) minimum
            if (_flagSpi && this.Spi < (long)1)
            {
                // 0 fails this rule, including the value left behind by an explicit Spi = 0.
                yield return new ValidationResult("Invalid value for Spi, must be a value greater than or equal to 1.", new [] { "Spi" });
            }

            // SrcPort (ulong?) maximum
            if (_flagSrcPort && this.SrcPort > (ulong?)65535)
            {
                yield return new ValidationResult("Invalid value for SrcPort, must be a value less than or equal to 65535.", new [] { "SrcPort" });
            }

            // SrcPort (ulong?) minimum
            if (_flagSrcPort && this.SrcPort < (ulong?)0)
            {
                // The lower bound cannot fail for a ulong.
                yield return new ValidationResult("Invalid value for SrcPort, must be a value greater than or equal to 0.", new [] { "SrcPort" });
            }

            yield break;
        }
    }

}
