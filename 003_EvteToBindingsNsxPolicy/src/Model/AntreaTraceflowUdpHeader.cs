using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;


namespace EvteTo.Bindings.Nsx.Policy.Model { 
    /// <summary>
    /// AntreaTraceflowUdpHeader
    /// </summary>
    [DataContract(Name = "AntreaTraceflowUdpHeader")]
    public class AntreaTraceflowUdpHeader : IEquatable<AntreaTraceflowUdpHeader>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="AntreaTraceflowUdpHeader" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AntreaTraceflowUdpHeader() { }
        /// <summary>
        /// Same pattern as the TCP header: the flag separates an unset port from port 0.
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
            return this.Equals(input as AntreaTraceflowUdpHeader);
        }

        /// <summary>
        /// Returns true if AntreaTraceflowUdpHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowUdpHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowUdpHeader input)
        {
            if (input == null)
                return false;

            // An unset port and port 0 compare equal because only values are checked.
            return 
                (
                    this.DstPort == input.DstPort ||
                    (this.DstPort.Equals(input.DstPort))
                ) && 
                (
                    this.SrcPort == input.SrcPort ||
                    (this.SrcPort.Equals(input.SrcPort))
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
                // Example: with both ports at 0 the result is (41*59+0)*59+0 = 142721.
                int hashCode = 41;
                    hashCode = (hashCode * 59) + this.DstPort.GetHashCode();
                    hashCode = (hashCode * 59) + this.SrcPort.GetHashCode();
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
            yield break;
        }
    }

}
