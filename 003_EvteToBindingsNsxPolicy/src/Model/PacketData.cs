using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Attributes of a packet
    /// </summary>
    [DataContract(Name = "PacketData")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(BinaryPacketData), "BinaryPacketData")]
    [JsonSubtypes.KnownSubType(typeof(FieldsPacketData), "FieldsPacketData")]
    public class PacketData : System.IEquatable<PacketData>, IValidatableObject
    {

        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum BinaryPacketData for value: BinaryPacketData
            /// </summary>
            [EnumMember(Value = "BinaryPacketData")]
            BinaryPacketData = 1,

            /// <summary>
            /// Enum FieldsPacketData for value: FieldsPacketData
            /// </summary>
            [EnumMember(Value = "FieldsPacketData")]
            FieldsPacketData = 2        }

        /// <summary>
        /// ResourceType is the key JsonSubtypes reads to choose BinaryPacketData or
        /// FieldsPacketData when deserializing.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
        public ResourceTypeEnum ResourceType
        {
            // An unassigned ResourceType reads as 0, which matches no enum member; values start at
            // 1.
            get{ return _ResourceType;}
            set
            {
                // Setting the flag makes the discriminator serialize. Without it, the JSON has no
                // resource_type and cannot be mapped back to a subtype.
                _ResourceType = value;
                _flagResourceType = true;
            }
        }
        /// <summary>
        /// Returns true if ResourceType has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }        /// <summary>
        /// Defines TransportType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TransportTypeEnum
        {
            /// <summary>
            /// Enum BROADCAST for value: BROADCAST
            /// </summary>
            [EnumMember(Value = "BROADCAST")]
            BROADCAST = 1,

            /// <summary>
            /// Enum UNICAST for value: UNICAST
            /// </summary>
            [EnumMember(Value = "UNICAST")]
            UNICAST = 2,

            /// <summary>
            /// Enum MULTICAST for value: MULTICAST
            /// </summary>
            [EnumMember(Value = "MULTICAST")]
            MULTICAST = 3,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4        }

        /// <summary>
        /// TransportType is nullable and is serialized only once assigned.
        /// </summary>
        private TransportTypeEnum? _TransportType;
        private bool _flagTransportType;

        /// <summary>
        /// TransportType. Not applicable when direction is RX_ONLY
        /// </summary>
        /// <value>TransportType. Not applicable when direction is RX_ONLY</value>
        [DataMember(Name = "transport_type", EmitDefaultValue = false)]
        public TransportTypeEnum? TransportType
        {
            get{ return _TransportType;}
            set
            {
                _TransportType = value;
                _flagTransportType = true;
            }
        }

        /// <summary>
        /// Returns true if TransportType has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTransportType()
        {
            return _flagTransportType;
        }

        /// <summary>
        /// FrameSize must lie between 60 and 1000 inclusive once assigned; Validate enforces this.
        /// </summary>
        private long _FrameSize;
        private bool _flagFrameSize;
        private bool _Routed;
        private bool _flagRouted;        /// <summary>
        /// Initializes a new instance of the <see cref="PacketData" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PacketData() { }
        /// <summary>
        /// Frame size
        /// </summary>
        /// <value>Frame size</value>
        [DataMember(Name = "frame_size", EmitDefaultValue = false)]
        public long FrameSize
        {
            get{ return _FrameSize;}
            set
            {
                _FrameSize = value;
                _flagFrameSize = true;
            }
        }

        /// <summary>
        /// Returns true if FrameSize has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeFrameSize()
        {
            return _flagFrameSize;
        }

        /// <summary>
        /// Determine whether to enable routing or not
        /// </summary>
        /// <value>Determine whether to enable routing or not</value>
        [DataMember(Name = "routed", EmitDefaultValue = true)]
        public bool Routed
        {
            get{ return _Routed;}
            set
            {
                _Routed = value;
                _flagRouted = true;
            }
        }

        /// <summary>
        /// Returns true if Routed has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRouted()
        {
            return _flagRouted;
        }
  
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PacketData);
        }

        /// <summary>
        /// Returns true if PacketData instances are equal
        /// </summary>
        /// <param name="input">Instance of PacketData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PacketData input)
        {
            if (input == null)
                return false;

            // Only base PacketData fields are compared. Fields added by a subtype are not part of
            // this Equals.
            return 
                (
                    this.FrameSize == input.FrameSize ||
                    (this.FrameSize.Equals(input.FrameSize))
                ) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                ) && 
                (
                    this.Routed == input.Routed ||
                    (this.Routed.Equals(input.Routed))
                ) && 
                (
                    this.TransportType == input.TransportType ||
                    (this.TransportType.Equals(input.TransportType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine
            {
                int hashCode = 41;
                hashCode = hashCode * 59 + this.FrameSize.GetHashCode();
                hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                hashCode = hashCode * 59 + this.Routed.GetHashCode();
                // A null TransportType contributes 0 to the hash rather than throwing.
                hashCode = hashCode * 59 + this.TransportType.GetHashCode();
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
            // FrameSize (long) maximum
            if(_flagFrameSize && this.FrameSize > (long)1000)
            {
                // Checked only when FrameSize was assigned. An unset FrameSize holds 0 but passes,
                // because the flag is false. For example, 1001 fails this check.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for FrameSize, must be a value less than or equal to 1000.", new [] { "FrameSize" });
            }

            // FrameSize (long) minimum
            if(_flagFrameSize && this.FrameSize < (long)60)
            {
                // For example, 59 fails this check and 60 passes. Both bounds can never fail
                // together, so at most one result is yielded.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for FrameSize, must be a value greater than or equal to 60.", new [] { "FrameSize" });
            }
        }
    }

}
