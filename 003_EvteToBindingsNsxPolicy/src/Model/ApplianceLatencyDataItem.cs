using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// One ping measurement from a source node to a destination node. It has no base type, so
    /// equality and hashing cover only the fields declared here.
    /// </summary>
    [DataContract(Name = "ApplianceLatencyDataItem")]
    public  class ApplianceLatencyDataItem : IEquatable<ApplianceLatencyDataItem>, IValidatableObject
    {
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum UP for value: UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,

            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2
        }

        /// <summary>
        /// Status is nullable. An unset Status reads as null, and a Status explicitly set to null
        /// is still omitted because EmitDefaultValue is false.
        /// </summary>
        private StatusEnum? _Status;
        private bool _flagStatus;

        /// <summary>
        /// Ping status
        /// </summary>
        /// <value>Ping status</value>
        [DataMember(Name="status", EmitDefaultValue=false)]
        public StatusEnum? Status {
            get {
                return _Status;
            }
            set
            {
                _Status = value;
                _flagStatus = true;
            }
        }
        /// <summary>
        /// Returns whether Status has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatus() {
            return _flagStatus;
        }

        private string _DestinationNodeId;
        private bool _flagDestinationNodeId;

        private string _DestinationNodeIp;
        private bool _flagDestinationNodeIp;

        private string _DestinationNodeName;
        private bool _flagDestinationNodeName;

        /// <summary>
        /// PacketLossPercent is kept as a string, so it is compared and hashed as text: "0" and
        /// "0.0" differ.
        /// </summary>
        private string _PacketLossPercent;
        private bool _flagPacketLossPercent;

        /// <summary>
        /// The counts, RTTs and total time are non-nullable. An unset value reads as 0, and only
        /// its flag keeps it out of JSON.
        /// </summary>
        private long _PacketReceived;
        private bool _flagPacketReceived;

        private long _PacketTransmitted;
        private bool _flagPacketTransmitted;

        /// <summary>
        /// The RTT values are decimal, which keeps the trailing zeros of the scale: 1.0m and 1.00m
        /// compare equal with ==.
        /// </summary>
        private decimal _RttAvg;
        private bool _flagRttAvg;

        private decimal _RttMax;
        private bool _flagRttMax;

        private decimal _RttMdev;
        private bool _flagRttMdev;

        private decimal _RttMin;
        private bool _flagRttMin;

        private string _SourceNodeIp;
        private bool _flagSourceNodeIp;

        private long _TotalTime;
        private bool _flagTotalTime;


        /// <summary>
        /// Constructs a new <see cref="ApplianceLatencyDataItem" /> instance.
        /// </summary>
        [JsonConstructorAttribute]
        public ApplianceLatencyDataItem() {
        }

        
        /// <summary>
        /// Destination node UUID
        /// </summary>
        /// <value>Destination node UUID</value>
        [DataMember(Name="destination_node_id", EmitDefaultValue=false)]
        public string DestinationNodeId {
            get {
                return _DestinationNodeId;
            }
            set
            {
                _DestinationNodeId = value;
                _flagDestinationNodeId = true;
            }
        }
        /// <summary>
        /// Returns whether DestinationNodeId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDestinationNodeId() {
            return _flagDestinationNodeId;
        }

        /// <summary>
        /// Destination node IP address
        /// </summary>
        /// <value>Destination node IP address</value>
        [DataMember(Name="destination_node_ip", EmitDefaultValue=false)]
        public string DestinationNodeIp {
            get {
                return _DestinationNodeIp;
            }
            set
            {
                _DestinationNodeIp = value;
                _flagDestinationNodeIp = true;
            }
        }
        /// <summary>
        /// Returns whether DestinationNodeIp has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDestinationNodeIp() {
            return _flagDestinationNodeIp;
        }

        /// <summary>
        /// Destination node name
        /// </summary>
        /// <value>Destination node name</value>
        [DataMember(Name="destination_node_name", EmitDefaultValue=false)]
        public string DestinationNodeName {
            get {
                return _DestinationNodeName;
            }
            set
            {
                _DestinationNodeName = value;
                _flagDestinationNodeName = true;
            }
        }
        /// <summary>
        /// Returns whether DestinationNodeName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDestinationNodeName() {
            return _flagDestinationNodeName;
        }

        /// <summary>
        /// Percentage of packets lost
        /// </summary>
        /// <value>Percentage of packets lost</value>
        [DataMember(Name="packet_loss_percent", EmitDefaultValue=false)]
        public string PacketLossPercent {
            get {
                return _PacketLossPercent;
            }
            set
            {
                _PacketLossPercent = value;
                _flagPacketLossPercent = true;
            }
        }
        /// <summary>
        /// Returns whether PacketLossPercent has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePacketLossPercent() {
            return _flagPacketLossPercent;
        }

        /// <summary>
        /// Packets received
        /// </summary>
        /// <value>Packets received</value>
        [DataMember(Name="packet_received", EmitDefaultValue=false)]
        public long PacketReceived {
            get {
                return _PacketReceived;
            }
            set
            {
                _PacketReceived = value;
                _flagPacketReceived = true;
            }
        }
        /// <summary>
        /// Returns whether PacketReceived has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePacketReceived() {
            return _flagPacketReceived;
        }

        /// <summary>
        /// Packets transmitted
        /// </summary>
        /// <value>Packets transmitted</value>
        [DataMember(Name="packet_transmitted", EmitDefaultValue=false)]
        public long PacketTransmitted {
            get {
                return _PacketTransmitted;
            }
            set
            {
                _PacketTransmitted = value;
                _flagPacketTransmitted = true;
            }
        }
        /// <summary>
        /// Returns whether PacketTransmitted has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePacketTransmitted() {
            return _flagPacketTransmitted;
        }

        /// <summary>
        /// Average round trip time in ms
        /// </summary>
        /// <value>Average round trip time in ms</value>
        [DataMember(Name="rtt_avg", EmitDefaultValue=false)]
        public decimal RttAvg {
            get {
                return _RttAvg;
            }
            set
            {
                _RttAvg = value;
                _flagRttAvg = true;
            }
        }
        /// <summary>
        /// Returns whether RttAvg has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRttAvg() {
            return _flagRttAvg;
        }

        /// <summary>
        /// Maximum round trip time in ms
        /// </summary>
        /// <value>Maximum round trip time in ms</value>
        [DataMember(Name="rtt_max", EmitDefaultValue=false)]
        public decimal RttMax {
            get {
                return _RttMax;
            }
            set
            {
                _RttMax = value;
                _flagRttMax = true;
            }
        }
        /// <summary>
        /// Returns whether RttMax has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRttMax() {
            return _flagRttMax;
        }

        /// <summary>
        /// Mean deviation in round trip time in ms
        /// </summary>
        /// <value>Mean deviation in round trip time in ms</value>
        [DataMember(Name="rtt_mdev", EmitDefaultValue=false)]
        public decimal RttMdev {
            get {
                return _RttMdev;
            }
            set
            {
                _RttMdev = value;
                _flagRttMdev = true;
            }
        }
        /// <summary>
        /// Returns whether RttMdev has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRttMdev() {
            return _flagRttMdev;
        }

        /// <summary>
        /// Minimum round trip time in ms
        /// </summary>
        /// <value>Minimum round trip time in ms</value>
        [DataMember(Name="rtt_min", EmitDefaultValue=false)]
        public decimal RttMin {
            get {
                return _RttMin;
            }
            set
            {
                _RttMin = value;
                _flagRttMin = true;
            }
        }
        /// <summary>
        /// Returns whether RttMin has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRttMin() {
            return _flagRttMin;
        }

        /// <summary>
        /// Source node IP address
        /// </summary>
        /// <value>Source node IP address</value>
        [DataMember(Name="source_node_ip", EmitDefaultValue=false)]
        public string SourceNodeIp {
            get {
                return _SourceNodeIp;
            }
            set
            {
                _SourceNodeIp = value;
                _flagSourceNodeIp = true;
            }
        }
        /// <summary>
        /// Returns whether SourceNodeIp has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSourceNodeIp() {
            return _flagSourceNodeIp;
        }

        /// <summary>
        /// Total round trip time in ms
        /// </summary>
        /// <value>Total round trip time in ms</value>
        [DataMember(Name="total_time", EmitDefaultValue=false)]
        public long TotalTime {
            get {
                return _TotalTime;
            }
            set
            {
                _TotalTime = value;
                _flagTotalTime = true;
            }
        }
        /// <summary>
        /// Returns whether TotalTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTotalTime() {
            return _flagTotalTime;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Virtual so that subclasses can change the output. The base form writes only the
            // properties that were set, using indented formatting.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Return true if objects are equal</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ApplianceLatencyDataItem);
        }

        /// <summary>
        /// Returns true if ApplianceLatencyDataItem instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceLatencyDataItem to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApplianceLatencyDataItem input) {
            if (input == null)
                return false;

            // Every field is compared, the set flags are not. A never-set PacketReceived and one
            // set to 0 compare equal.
            return 
                (
                    this.DestinationNodeId == input.DestinationNodeId ||
                    (this.DestinationNodeId != null &&
                    this.DestinationNodeId.Equals(input.DestinationNodeId))
                ) && 
                (
                    this.DestinationNodeIp == input.DestinationNodeIp ||
                    (this.DestinationNodeIp != null &&
                    this.DestinationNodeIp.Equals(input.DestinationNodeIp))
                ) && 
                (
                    this.DestinationNodeName == input.DestinationNodeName ||
                    (this.DestinationNodeName != null &&
                    this.DestinationNodeName.Equals(input.DestinationNodeName))
                ) && 
                (
                    this.PacketLossPercent == input.PacketLossPercent ||
                    (this.PacketLossPercent != null &&
                    this.PacketLossPercent.Equals(input.PacketLossPercent))
                ) && 
                (
                    this.PacketReceived == input.PacketReceived ||
                    (this.PacketReceived.Equals(input.PacketReceived))
                ) && 
                (
                    this.PacketTransmitted == input.PacketTransmitted ||
                    (this.PacketTransmitted.Equals(input.PacketTransmitted))
                ) && 
                (
                    this.RttAvg == input.RttAvg ||
                    (this.RttAvg.Equals(input.RttAvg))
                ) && 
                (
                    this.RttMax == input.RttMax ||
                    (this.RttMax.Equals(input.RttMax))
                ) && 
                (
                    this.RttMdev == input.RttMdev ||
                    (this.RttMdev.Equals(input.RttMdev))
                ) && 
                (
                    this.RttMin == input.RttMin ||
                    (this.RttMin.Equals(input.RttMin))
                ) && 
                (
                    this.SourceNodeIp == input.SourceNodeIp ||
                    (this.SourceNodeIp != null &&
                    this.SourceNodeIp.Equals(input.SourceNodeIp))
                ) &&
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
                ) && 
                (
                    this.TotalTime == input.TotalTime ||
                    (this.TotalTime.Equals(input.TotalTime))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash starts from the seed 41 and mixes each field as hashCode * 59 + field, with
            // unchecked wrap-around. Null strings are skipped, while a null Status hashes as 0.
            int hashCode = 41;
                if (this.DestinationNodeId != null)
                    hashCode = hashCode * 59 + this.DestinationNodeId.GetHashCode();
                if (this.DestinationNodeIp != null)
                    hashCode = hashCode * 59 + this.DestinationNodeIp.GetHashCode();
                if (this.DestinationNodeName != null)
                    hashCode = hashCode * 59 + this.DestinationNodeName.GetHashCode();
                if (this.PacketLossPercent != null)
                    hashCode = hashCode * 59 + this.PacketLossPercent.GetHashCode();
                hashCode = hashCode * 59 + this.PacketReceived.GetHashCode();
                hashCode = hashCode * 59 + this.PacketTransmitted.GetHashCode();
                // decimal.GetHashCode gives values that compare equal, such as 1.0m and 1.00m, the
                // same hash. This keeps hashing consistent with Equals for these fields.
                hashCode = hashCode * 59 + this.RttAvg.GetHashCode();
                hashCode = hashCode * 59 + this.RttMax.GetHashCode();
                hashCode = hashCode * 59 + this.RttMdev.GetHashCode();
                hashCode = hashCode * 59 + this.RttMin.GetHashCode();
                if (this.SourceNodeIp != null)
                    hashCode = hashCode * 59 + this.SourceNodeIp.GetHashCode();
                hashCode = hashCode * 59 + this.Status.GetHashCode();
                hashCode = hashCode * 59 + this.TotalTime.GetHashCode();
                return hashCode;
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No field rules exist for this type, so validation always yields an empty sequence.
            yield break;
        }
    }

}
