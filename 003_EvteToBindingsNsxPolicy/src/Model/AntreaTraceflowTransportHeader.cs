using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;


namespace EvteTo.Bindings.Nsx.Policy.Model { 
    /// <summary>
    /// AntreaTraceflowTransportHeader
    /// </summary>
    [DataContract(Name = "AntreaTraceflowTransportHeader")]
    public class AntreaTraceflowTransportHeader : IEquatable<AntreaTraceflowTransportHeader>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="AntreaTraceflowTransportHeader" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AntreaTraceflowTransportHeader() { }
        /// <summary>
        /// The three header kinds are separate properties; nothing stops more than one being set at
        /// once.
        /// </summary>
        private AntreaTraceflowIcmpEchoRequestHeader _IcmpEchoRequestHeader;
        private bool _flagIcmpEchoRequestHeader;

        /// <summary>
        /// Gets or Sets IcmpEchoRequestHeader
        /// </summary>
        [DataMember(Name = "icmpEchoRequestHeader", EmitDefaultValue = false)]
        public AntreaTraceflowIcmpEchoRequestHeader IcmpEchoRequestHeader
        {
            get { return _IcmpEchoRequestHeader; }
            set { _IcmpEchoRequestHeader = value; _flagIcmpEchoRequestHeader = true; }
        }

        /// <summary>
        /// Returns true if IcmpEchoRequestHeader has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeIcmpEchoRequestHeader()
        {
            return _flagIcmpEchoRequestHeader;
        }

        /// <summary>
        /// Setting any header to null marks it as set, so an explicit null is still written to
        /// JSON.
        /// </summary>
        private AntreaTraceflowTcpHeader _TcpHeader;
        private bool _flagTcpHeader;

        /// <summary>
        /// Gets or Sets TcpHeader
        /// </summary>
        [DataMember(Name = "tcpHeader", EmitDefaultValue = false)]
        public AntreaTraceflowTcpHeader TcpHeader
        {
            get { return _TcpHeader; }
            set { _TcpHeader = value; _flagTcpHeader = true; }
        }

        /// <summary>
        /// Returns true if TcpHeader has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeTcpHeader()
        {
            return _flagTcpHeader;
        }

        private AntreaTraceflowUdpHeader _UdpHeader;
        private bool _flagUdpHeader;

        /// <summary>
        /// Gets or Sets UdpHeader
        /// </summary>
        [DataMember(Name = "udpHeader", EmitDefaultValue = false)]
        public AntreaTraceflowUdpHeader UdpHeader
        {
            get { return _UdpHeader; }
            set { _UdpHeader = value; _flagUdpHeader = true; }
        }

        /// <summary>
        /// Returns true if UdpHeader has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeUdpHeader()
        {
            return _flagUdpHeader;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AntreaTraceflowTransportHeader);
        }

        /// <summary>
        /// Returns true if AntreaTraceflowTransportHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowTransportHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowTransportHeader input)
        {
            if (input == null)
                return false;

            // Nested headers compare with their own Equals, so two transport headers match when
            // their inner fields match, not only when they hold the same instances.
            return 
                (
                    this.IcmpEchoRequestHeader == input.IcmpEchoRequestHeader ||
                    (this.IcmpEchoRequestHeader != null &&
                    this.IcmpEchoRequestHeader.Equals(input.IcmpEchoRequestHeader))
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
            unchecked // Overflow is fine, just wrap
            {
                // Unset headers leave the hash untouched; an object with no headers hashes to 41.
                int hashCode = 41;
                if (this.IcmpEchoRequestHeader != null)
                    hashCode = (hashCode * 59) + this.IcmpEchoRequestHeader.GetHashCode();
                if (this.TcpHeader != null)
                    hashCode = (hashCode * 59) + this.TcpHeader.GetHashCode();
                if (this.UdpHeader != null)
                    hashCode = (hashCode * 59) + this.UdpHeader.GetHashCode();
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
            // Nested headers are not validated from here.
            yield break;
        }
    }

}
