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
    /// The L2VPN traffic statistics per segment
    /// </summary>
    [DataContract(Name = "L2VPNTrafficStatisticsPerSegment")]
    public class L2VPNTrafficStatisticsPerSegment : IEquatable<L2VPNTrafficStatisticsPerSegment>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="L2VPNTrafficStatisticsPerSegment" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public L2VPNTrafficStatisticsPerSegment() { }
        /// <summary>
        /// BUM bytes received by service from segment port
        ///
        /// </summary>
        
        [DataMember(Name = "bum_bytes_in", EmitDefaultValue = false)]
        public long BumBytesIn { get; private set; }

        /// <summary>
        /// Returns false as BumBytesIn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBumBytesIn()
        {
            // BUM counters, like the others, are server-populated and never sent back in a request
            // body.
            return false;
        }

        /// <summary>
        /// BUM bytes sent to segment port from service
        ///
        /// </summary>
        
        [DataMember(Name = "bum_bytes_out", EmitDefaultValue = false)]
        public long BumBytesOut { get; private set; }

        /// <summary>
        /// Returns false as BumBytesOut should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBumBytesOut()
        {
            // Returning false here keeps the counter out of output no matter its value.
            return false;
        }

        /// <summary>
        /// BUM packets received by service from segment port
        ///
        /// </summary>
        
        [DataMember(Name = "bum_packets_in", EmitDefaultValue = false)]
        public long BumPacketsIn { get; private set; }

        /// <summary>
        /// Returns false as BumPacketsIn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBumPacketsIn()
        {
            // Suppressed like every member of this type; the setter is private, so only
            // deserialization fills it.
            return false;
        }

        /// <summary>
        /// BUM packets sent to segment port from service
        ///
        /// </summary>
        
        [DataMember(Name = "bum_packets_out", EmitDefaultValue = false)]
        public long BumPacketsOut { get; private set; }

        /// <summary>
        /// Returns false as BumPacketsOut should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBumPacketsOut()
        {
            // Same rule as the other counters: output never includes it.
            return false;
        }

        /// <summary>
        /// Bytes received by service from segment port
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
            // Total bytes are tracked apart from the BUM bytes above; nothing here relates the two
            // values.
            return false;
        }

        /// <summary>
        /// Bytes sent to segment port from service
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
            // Suppressed from output; read only from server JSON.
            return false;
        }

        /// <summary>
        /// Packets received by service from segment port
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
            // Suppressed from output; read only from server JSON.
            return false;
        }

        /// <summary>
        /// Packets sent to segment port from service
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
            // Suppressed from output; read only from server JSON.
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
            // Suppressed from output; read only from server JSON.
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
            // Suppressed from output; read only from server JSON.
            return false;
        }

        /// <summary>
        /// Segment path
        ///
        /// </summary>
        
        [DataMember(Name = "segment_path", EmitDefaultValue = false)]
        public string SegmentPath { get; private set; }

        /// <summary>
        /// Returns false as SegmentPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSegmentPath()
        {
            // The segment path identifies which segment these counters belong to but is still
            // never serialized back.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every one of the eleven members is suppressed, so this always yields an empty JSON
            // object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as L2VPNTrafficStatisticsPerSegment);
        }

        /// <summary>
        /// Returns true if L2VPNTrafficStatisticsPerSegment instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VPNTrafficStatisticsPerSegment to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VPNTrafficStatisticsPerSegment input)
        {
            if (input == null)
            return false;

            // All ten counters and the segment path must match; two records for the same segment
            // with different counts are unequal.
            return 
                (
                    this.BumBytesIn == input.BumBytesIn ||
                    this.BumBytesIn.Equals(input.BumBytesIn)
                ) && 
                (
                    this.BumBytesOut == input.BumBytesOut ||
                    this.BumBytesOut.Equals(input.BumBytesOut)
                ) && 
                (
                    this.BumPacketsIn == input.BumPacketsIn ||
                    this.BumPacketsIn.Equals(input.BumPacketsIn)
                ) && 
                (
                    this.BumPacketsOut == input.BumPacketsOut ||
                    this.BumPacketsOut.Equals(input.BumPacketsOut)
                ) && 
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
                ) && 
                (
                    this.SegmentPath == input.SegmentPath ||
                    (this.SegmentPath != null &&
                    this.SegmentPath.Equals(input.SegmentPath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With eleven fields the running product overflows quickly; unchecked makes it wrap
            // instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // The fold order must stay fixed so equal instances keep equal hashes across
                // calls.
                hashCode = hashCode * 59 + this.BumBytesIn.GetHashCode();
                hashCode = hashCode * 59 + this.BumBytesOut.GetHashCode();
                hashCode = hashCode * 59 + this.BumPacketsIn.GetHashCode();
                hashCode = hashCode * 59 + this.BumPacketsOut.GetHashCode();
                hashCode = hashCode * 59 + this.BytesIn.GetHashCode();
                hashCode = hashCode * 59 + this.BytesOut.GetHashCode();
                hashCode = hashCode * 59 + this.PacketsIn.GetHashCode();
                hashCode = hashCode * 59 + this.PacketsOut.GetHashCode();
                hashCode = hashCode * 59 + this.PacketsReceiveError.GetHashCode();
                hashCode = hashCode * 59 + this.PacketsSentError.GetHashCode();
                // A null path is skipped, so it hashes the same as contributing nothing, which
                // stays consistent with Equals treating two nulls as equal.
                if (this.SegmentPath != null)
                    hashCode = hashCode * 59 + this.SegmentPath.GetHashCode();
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
            // No checks are made, so validation always succeeds.
            yield break;
        }
    }
}
