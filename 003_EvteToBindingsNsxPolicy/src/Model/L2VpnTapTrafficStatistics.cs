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
    [DataContract(Name = "L2VpnTapTrafficStatistics")]
    public class L2VpnTapTrafficStatistics : IEquatable<L2VpnTapTrafficStatistics>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="L2VpnTapTrafficStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public L2VpnTapTrafficStatistics() { }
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
            // The counters are read-only and filled only when JSON is deserialized, so they never
            // appear in output.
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
            // Suppressed regardless of value; a zero and a large count serialize the same way, as
            // absent.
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
            // All six members are suppressed, so this always produces an empty JSON object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as L2VpnTapTrafficStatistics);
        }

        /// <summary>
        /// Returns true if L2VpnTapTrafficStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VpnTapTrafficStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VpnTapTrafficStatistics input)
        {
            if (input == null)
            return false;

            // Equality holds only when all six counters match; equal instances therefore hash
            // equally below.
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
            // Overflow is expected; six multiplications by 59 starting from 41 pass the int limit,
            // and unchecked keeps it from throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // The order of fields is part of the hash; keep it consistent if fields are added,
                // appended at the end.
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
            // No constraints apply to these counters, so every instance is valid.
            yield break;
        }
    }
}
