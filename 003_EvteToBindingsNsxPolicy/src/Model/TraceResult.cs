using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Describes one traceflow result as the server returns it. Most properties have private
    /// setters and a ShouldSerialize method that always returns false, so they are filled in by
    /// deserialization and never sent back.
    /// </summary>
    [DataContract(Name = "TraceResult")]
    public class TraceResult : IEquatable<TraceResult>, IValidatableObject
    {
        /// <summary>
        /// Set-tracking pair: the flag becomes true on any assignment, even of null, and that alone
        /// decides whether the property is written out.
        /// </summary>
        private TraceflowObservationCounters _Counters;
        private bool _flagCounters;

        /// <summary>
        /// Serialized as the EnumMember string, so FORWARD travels as "FORWARD" rather than as the
        /// number 1.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DirectionEnum
        {
            /// <summary>
            /// Enum FORWARD for value: FORWARD
            /// </summary>
            [EnumMember(Value = "FORWARD")]
            FORWARD = 1,
            /// <summary>
            /// Enum BACKWARD for value: BACKWARD
            /// </summary>
            [EnumMember(Value = "BACKWARD")]
            BACKWARD = 2
        }
        /// <summary>
        /// Gets or Sets Direction
        /// </summary>
        [DataMember(Name = "direction", EmitDefaultValue = false)]
        public DirectionEnum? Direction { get; set; }
        /// <summary>
        /// Returns false as Direction should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDirection()
        {
            // Direction has a public setter, but it is still never serialized; a value assigned
            // here never reaches the server.
            return false;
        }

        /// <summary>
        /// Default constructor, use with named property initializers to create a new object.
        /// </summary>
        [JsonConstructorAttribute]
        public TraceResult()
        {
        }
        /// <summary>
        /// The packet is explained with human readable sentence(s)
        /// </summary>
        /// <value>The packet is explained with human readable sentence(s)</value>
        [DataMember(Name = "analysis", EmitDefaultValue = false)]
        public List<string> Analysis { get; private set; }

        /// <summary>
        /// Returns false as Analysis should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAnalysis()
        {
            return false;
        }

        /// <summary>
        /// This property holds one observation variable per observation point. These variables can be used for multiple purposes, such as debugging or the tracking of ERSPAN packets.
        /// </summary>
        /// <value>This property holds one observation variable per observation point. These variables can be used for multiple purposes, such as debugging or the tracking of ERSPAN packets.</value>
        [DataMember(Name = "counters", EmitDefaultValue = false)]
        public TraceflowObservationCounters Counters
        {
            get { return _Counters; }
            set
            {
                _Counters = value;
                // Assigning null still sets the flag, so the property is then written out as an
                // explicit null instead of being left out.
                _flagCounters = true;
            }
        }
        /// <summary>
        /// Returns true if Counters has been set, so that it is serialized.
        /// </summary>
        /// <returns>Whether Counters has been set (boolean)</returns>
        public bool ShouldSerializeCounters()
        {
            // Serialization follows whether the property was assigned, not whether its value is
            // non-null.
            return _flagCounters;
        }

        private TraceflowObservationCounters _LogicalCounters;
        private bool _flagLogicalCounters;

        /// <summary>
        /// This property holds the counters for all the logical ports.
        /// </summary>
        /// <value>This property holds the counters for all the logical ports.</value>
        [DataMember(Name = "logical_counters", EmitDefaultValue = false)]
        public TraceflowObservationCounters LogicalCounters
        {
            get { return _LogicalCounters; }
            set
            {
                _LogicalCounters = value;
                // Same set-tracking rule as Counters: any assignment, null included, marks the
                // property for output.
                _flagLogicalCounters = true;
            }
        }
        /// <summary>
        /// Returns true if LogicalCounters has been set, so that it is serialized.
        /// </summary>
        /// <returns>Whether LogicalCounters has been set (boolean)</returns>
        public bool ShouldSerializeLogicalCounters()
        {
            return _flagLogicalCounters;
        }

        /// <summary>
        /// Observations are processed into a logical order. Observations that have the same timestamp are ordered based on resource type (TransportNode, LogicalRouter, LogicalSwitch). Observations are then ordered based on component. If the observations have the same component, resource type, and timestamp, then the observations are ordered based on order_id. Observation order is sending-biased if the traced packet has a unicast IPv4 source IP match. The outcome determines whether all bridging events for the logical path are before (sending-biased) or after (receiving-biased) all routing events, given both happened at the same timestamp.
        /// </summary>
        /// <value>Observations are processed into a logical order. Observations that have the same timestamp are ordered based on resource type (TransportNode, LogicalRouter, LogicalSwitch). Observations are then ordered based on component. If the observations have the same component, resource type, and timestamp, then the observations are ordered based on order_id. Observation order is sending-biased if the traced packet has a unicast IPv4 source IP match. The outcome determines whether all bridging events for the logical path are before (sending-biased) or after (receiving-biased) all routing events, given both happened at the same timestamp.</value>
        [DataMember(Name = "observations", EmitDefaultValue = false)]
        public List<TraceflowObservation> Observations { get; private set; }

        /// <summary>
        /// Returns false as Observations should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeObservations()
        {
            return false;
        }

        /// <summary>
        /// Defines the ID of the traced packet.
        /// </summary>
        /// <value>Defines the ID of the traced packet.</value>
        [DataMember(Name = "packet_id", EmitDefaultValue = false)]
        public string PacketId { get; private set; }

        /// <summary>
        /// Returns false as PacketId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePacketId()
        {
            return false;
        }

        /// <summary>
        /// This value is true when traceflow observations exceed the response size limit.
        /// </summary>
        /// <value>This value is true when traceflow observations exceed the response size limit.</value>
        [DataMember(Name = "result_overflowed", EmitDefaultValue = true)]
        public bool ResultOverflowed { get; private set; }

        /// <summary>
        /// Returns false as ResultOverflowed should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResultOverflowed()
        {
            // A bool with EmitDefaultValue true would be written even when false, so this method
            // is what keeps it off the wire.
            return false;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output honours the ShouldSerialize methods, so read-only fields are left out
            // even if they were filled by deserialization.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TraceResult);
        }

        /// <summary>
        /// Returns true if TraceResult instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceResult input)
        {
            if (input == null)
                return false;

            // Lists are compared element by element, but a null list never equals an empty one.
            // Counters and LogicalCounters rely on their own Equals overrides.
            return
                (
                    this.Analysis == input.Analysis ||
                    (this.Analysis != null &&
                    input.Analysis != null &&
                    this.Analysis.SequenceEqual(input.Analysis))
                ) &&
                (
                    this.Counters == input.Counters ||
                    (this.Counters != null &&
                    this.Counters.Equals(input.Counters))
                ) &&
                (
                    this.Direction == input.Direction ||
                    (this.Direction != null &&
                    this.Direction.Equals(input.Direction))
                ) &&
                (
                    this.LogicalCounters == input.LogicalCounters ||
                    (this.LogicalCounters != null &&
                    this.LogicalCounters.Equals(input.LogicalCounters))
                ) &&
                (
                    this.Observations == input.Observations ||
                    (this.Observations != null &&
                    input.Observations != null &&
                    this.Observations.SequenceEqual(input.Observations))
                ) &&
                (
                    this.PacketId == input.PacketId ||
                    (this.PacketId != null &&
                    this.PacketId.Equals(input.PacketId))
                ) &&
                (
                    this.ResultOverflowed == input.ResultOverflowed ||
                    (this.ResultOverflowed.Equals(input.ResultOverflowed))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended; a checked context would throw for large
            // intermediate hashes.
            unchecked // Overflow is fine, just wrap
            {
                // Example with only ResultOverflowed false and everything else null: 41*59 + 0 =
                // 2419, then 2419*59 + 0 = 142721.
                int hashCode = 41;
                if (this.Analysis != null)
                    foreach (var item in this.Analysis)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Counters != null)
                    hashCode = hashCode * 59 + this.Counters.GetHashCode();
                // A null Direction hashes to 0 through Nullable, so no null check is needed here.
                hashCode = hashCode * 59 + this.Direction.GetHashCode();
                if (this.LogicalCounters != null)
                    hashCode = hashCode * 59 + this.LogicalCounters.GetHashCode();
                if (this.Observations != null)
                    foreach (var item in this.Observations)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.PacketId != null)
                    hashCode = hashCode * 59 + this.PacketId.GetHashCode();
                hashCode = hashCode * 59 + this.ResultOverflowed.GetHashCode();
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
            // No range rules apply to this model, so it never reports errors.
            yield break;
        }
    }

}
