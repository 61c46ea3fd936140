using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// The statistics for tap of L2VPN session
    /// </summary>
    [DataContract(Name = "L2VPNTapStatistics")]
    public class L2VPNTapStatistics : IEquatable<L2VPNTapStatistics>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="L2VPNTapStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public L2VPNTapStatistics() { }
        /// <summary>
        /// Bytes received by tap from external network
        ///
        /// </summary>
        
        [DataMember(Name = "bytes_in", EmitDefaultValue = false)]
        public long BytesIn { get; private set; }

        /// <summary>
        /// Returns false as BytesIn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBytesIn()
        {
            // The counters are filled only from server JSON through the private setters and never
            // written back, so ToJson of this type gives an empty object.
            return false;
        }

        /// <summary>
        /// Bytes sent to external network from tap
        ///
        /// </summary>
        
        [DataMember(Name = "bytes_out", EmitDefaultValue = false)]
        public long BytesOut { get; private set; }

        /// <summary>
        /// Returns false as BytesOut should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBytesOut()
        {
            // Each ShouldSerialize method returning false hides its counter from output regardless
            // of its value.
            return false;
        }

        /// <summary>
        /// Packets received by tap from external network
        ///
        /// </summary>
        
        [DataMember(Name = "packets_in", EmitDefaultValue = false)]
        public long PacketsIn { get; private set; }

        /// <summary>
        /// Returns false as PacketsIn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePacketsIn()
        {
            return false;
        }

        /// <summary>
        /// Packets sent to external network from tap
        ///
        /// </summary>
        
        [DataMember(Name = "packets_out", EmitDefaultValue = false)]
        public long PacketsOut { get; private set; }

        /// <summary>
        /// Returns false as PacketsOut should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePacketsOut()
        {
            return false;
        }

        /// <summary>
        /// Packets receive error
        ///
        /// </summary>
        
        [DataMember(Name = "packets_receive_error", EmitDefaultValue = false)]
        public long PacketsReceiveError { get; private set; }

        /// <summary>
        /// Returns false as PacketsReceiveError should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePacketsReceiveError()
        {
            return false;
        }

        /// <summary>
        /// Packets send error
        ///
        /// </summary>
        
        [DataMember(Name = "packets_sent_error", EmitDefaultValue = false)]
        public long PacketsSentError { get; private set; }

        /// <summary>
        /// Returns false as PacketsSentError should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePacketsSentError()
        {
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because all six counters are suppressed, this always returns an empty JSON object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as L2VPNTapStatistics);
        }

        /// <summary>
        /// Returns true if L2VPNTapStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VPNTapStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VPNTapStatistics input)
        {
            if (input == null)
            return false;

            // Equality compares all six counters by value; counters are longs, so the == and
            // Equals branches always agree.
            return 
                (
                    this.BytesIn == input.BytesIn ||
                    this.BytesIn.Equals(input.BytesIn)
                ) && 
                (
                    this.BytesOut == input.BytesOut ||
                    this.BytesOut.Equals(input.BytesOut)
                ) && 
                (
                    this.PacketsIn == input.PacketsIn ||
                    this.PacketsIn.Equals(input.PacketsIn)
                ) && 
                (
                    this.PacketsOut == input.PacketsOut ||
                    this.PacketsOut.Equals(input.PacketsOut)
                ) && 
                (
                    this.PacketsReceiveError == input.PacketsReceiveError ||
                    this.PacketsReceiveError.Equals(input.PacketsReceiveError)
                ) && 
                (
                    this.PacketsSentError == input.PacketsSentError ||
                    this.PacketsSentError.Equals(input.PacketsSentError)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended: with six fields, 41 multiplied by 59 six times
            // already exceeds the int range.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Fields are folded in a fixed order; reordering these lines changes every hash
                // value but not equality.
                hashCode = hashCode * 59 + this.BytesIn.GetHashCode();
                hashCode = hashCode * 59 + this.BytesOut.GetHashCode();
                hashCode = hashCode * 59 + this.PacketsIn.GetHashCode();
                hashCode = hashCode * 59 + this.PacketsOut.GetHashCode();
                hashCode = hashCode * 59 + this.PacketsReceiveError.GetHashCode();
                hashCode = hashCode * 59 + this.PacketsSentError.GetHashCode();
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
            // Counters carry no range rules here, so even negative values pass validation.
            yield break;
        }
    }
}
