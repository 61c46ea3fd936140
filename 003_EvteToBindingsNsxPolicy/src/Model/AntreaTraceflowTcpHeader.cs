using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;


namespace EvteTo.Bindings.Nsx.Policy.Model { 
    /// <summary>
    /// AntreaTraceflowTcpHeader
    /// </summary>
    [DataContract(Name = "AntreaTraceflowTcpHeader")]
    public class AntreaTraceflowTcpHeader : IEquatable<AntreaTraceflowTcpHeader>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="AntreaTraceflowTcpHeader" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AntreaTraceflowTcpHeader() { }
        /// <summary>
        /// The flag separates an unset port from port 0, which would otherwise both read as 0.
        /// </summary>
        private long _DstPort;
        private bool _flagDstPort;

        /// <summary>
        /// Gets or Sets DstPort
        /// </summary>
        [DataMember(Name = "dstPort", EmitDefaultValue = false)]
        public long DstPort
        {
            get { return _DstPort; }
            set { _DstPort = value; _flagDstPort = true; }
        }

        /// <summary>
        /// Returns true if DstPort has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDstPort()
        {
            return _flagDstPort;
        }

        private long _SrcPort;
        private bool _flagSrcPort;

        /// <summary>
        /// Gets or Sets SrcPort
        /// </summary>
        [DataMember(Name = "srcPort", EmitDefaultValue = false)]
        public long SrcPort
        {
            get { return _SrcPort; }
            set { _SrcPort = value; _flagSrcPort = true; }
        }

        /// <summary>
        /// Returns true if SrcPort has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeSrcPort()
        {
            return _flagSrcPort;
        }

        /// <summary>
        /// TcpFlags is held as a plain number; no bit layout is checked or decoded here.
        /// </summary>
        private long _TcpFlags;
        private bool _flagTcpFlags;

        /// <summary>
        /// Gets or Sets TcpFlags
        /// </summary>
        [DataMember(Name = "tcpFlags", EmitDefaultValue = false)]
        public long TcpFlags
        {
            get { return _TcpFlags; }
            set { _TcpFlags = value; _flagTcpFlags = true; }
        }

        /// <summary>
        /// Returns true if TcpFlags has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeTcpFlags()
        {
            return _flagTcpFlags;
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
            return this.Equals(input as AntreaTraceflowTcpHeader);
        }

        /// <summary>
        /// Returns true if AntreaTraceflowTcpHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowTcpHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowTcpHeader input)
        {
            if (input == null)
                return false;

            // Each field compares by value alone, so two headers with every field at 0 are equal
            // whether or not any was set.
            return 
                (
                    this.DstPort == input.DstPort ||
                    (this.DstPort.Equals(input.DstPort))
                ) && 
                (
                    this.SrcPort == input.SrcPort ||
                    (this.SrcPort.Equals(input.SrcPort))
                ) && 
                (
                    this.TcpFlags == input.TcpFlags ||
                    (this.TcpFlags.Equals(input.TcpFlags))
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
                // With only value fields, every field is mixed in; starting at 41, each step is
                // hash*59 plus the field hash, wrapping on overflow.
                int hashCode = 41;
                    hashCode = (hashCode * 59) + this.DstPort.GetHashCode();
                    hashCode = (hashCode * 59) + this.SrcPort.GetHashCode();
                    hashCode = (hashCode * 59) + this.TcpFlags.GetHashCode();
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
            // No range checks are applied to the ports or flags.
            yield break;
        }
    }

}
