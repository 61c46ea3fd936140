using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;


namespace EvteTo.Bindings.Nsx.Policy.Model { 
    /// <summary>
    /// AntreaTraceflowPacketData
    /// </summary>
    [DataContract(Name = "AntreaTraceflowPacketData")]
    public class AntreaTraceflowPacketData : IEquatable<AntreaTraceflowPacketData>, IValidatableObject
    { 

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            
            /// <summary>
            /// Enum FIELDSPACKETDATA for FIELDS_PACKET_DATA
            /// </summary>
            [EnumMember(Value = "FIELDS_PACKET_DATA")]
            FIELDSPACKETDATA = 1,
            
            /// <summary>
            /// Enum BINARYPACKETDATA for BINARY_PACKET_DATA
            /// </summary>
            [EnumMember(Value = "BINARY_PACKET_DATA")]
            BINARYPACKETDATA = 2
        }

        /// <summary>
        /// The flag records that the setter ran, even with null, so an explicit null still reaches
        /// the JSON writer while an untouched property is left out.
        /// </summary>
        private Nullable<ResourceTypeEnum> _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resourceType", EmitDefaultValue = false)]
        public Nullable<ResourceTypeEnum> ResourceType
        {
            get { return _ResourceType; }
            // Assigning null still sets the flag; nothing clears it once set.
            set { _ResourceType = value; _flagResourceType = true; }
        }

        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeResourceType()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by name convention, so renaming this
            // or the property silently changes what is written.
            return _flagResourceType;
        }

        /// <summary>
        /// Gets or Sets TransportType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TransportTypeEnum
        {
            
            /// <summary>
            /// Enum UNICAST for UNICAST
            /// </summary>
            [EnumMember(Value = "UNICAST")]
            UNICAST = 1,
            
            /// <summary>
            /// Enum MULTICAST for MULTICAST
            /// </summary>
            [EnumMember(Value = "MULTICAST")]
            MULTICAST = 2,
            
            /// <summary>
            /// Enum BROADCAST for BROADCAST
            /// </summary>
            [EnumMember(Value = "BROADCAST")]
            BROADCAST = 3,
            
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4
        }

        private Nullable<TransportTypeEnum> _TransportType;
        private bool _flagTransportType;

        /// <summary>
        /// Gets or Sets TransportType
        /// </summary>
        [DataMember(Name = "transportType", EmitDefaultValue = false)]
        public Nullable<TransportTypeEnum> TransportType
        {
            get { return _TransportType; }
            set { _TransportType = value; _flagTransportType = true; }
        }

        /// <summary>
        /// Returns true if TransportType has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeTransportType()
        {
            return _flagTransportType;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="AntreaTraceflowPacketData" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AntreaTraceflowPacketData() { }
        /// <summary>
        /// A long defaults to 0, so the flag is the only way to tell an unset FrameSize from an
        /// explicit 0.
        /// </summary>
        private long _FrameSize;
        private bool _flagFrameSize;

        /// <summary>
        /// Gets or Sets FrameSize
        /// </summary>
        [DataMember(Name = "frameSize", EmitDefaultValue = false)]
        public long FrameSize
        {
            get { return _FrameSize; }
            set { _FrameSize = value; _flagFrameSize = true; }
        }

        /// <summary>
        /// Returns true if FrameSize has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeFrameSize()
        {
            return _flagFrameSize;
        }

        /// <summary>
        /// Null unless set; at most one of IpHeader and Ipv6Header is expected, but nothing here
        /// enforces that.
        /// </summary>
        private AntreaTraceflowIpHeader _IpHeader;
        private bool _flagIpHeader;

        /// <summary>
        /// Gets or Sets IpHeader
        /// </summary>
        [DataMember(Name = "ipHeader", EmitDefaultValue = false)]
        public AntreaTraceflowIpHeader IpHeader
        {
            get { return _IpHeader; }
            set { _IpHeader = value; _flagIpHeader = true; }
        }

        /// <summary>
        /// Returns true if IpHeader has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeIpHeader()
        {
            return _flagIpHeader;
        }

        private AntreaTraceflowIpv6Header _Ipv6Header;
        private bool _flagIpv6Header;

        /// <summary>
        /// Gets or Sets Ipv6Header
        /// </summary>
        [DataMember(Name = "ipv6Header", EmitDefaultValue = false)]
        public AntreaTraceflowIpv6Header Ipv6Header
        {
            get { return _Ipv6Header; }
            set { _Ipv6Header = value; _flagIpv6Header = true; }
        }

        /// <summary>
        /// Returns true if Ipv6Header has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeIpv6Header()
        {
            return _flagIpv6Header;
        }

        private string _Payload;
        private bool _flagPayload;

        /// <summary>
        /// Gets or Sets Payload
        /// </summary>
        [DataMember(Name = "payload", EmitDefaultValue = false)]
        public string Payload
        {
            get { return _Payload; }
            set { _Payload = value; _flagPayload = true; }
        }

        /// <summary>
        /// Returns true if Payload has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializePayload()
        {
            return _flagPayload;
        }

        private AntreaTraceflowTransportHeader _TransportHeader;
        private bool _flagTransportHeader;

        /// <summary>
        /// Gets or Sets TransportHeader
        /// </summary>
        [DataMember(Name = "transportHeader", EmitDefaultValue = false)]
        public AntreaTraceflowTransportHeader TransportHeader
        {
            get { return _TransportHeader; }
            set { _TransportHeader = value; _flagTransportHeader = true; }
        }

        /// <summary>
        /// Returns true if TransportHeader has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeTransportHeader()
        {
            return _flagTransportHeader;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only fields whose flag is set appear, so a fresh instance serializes to an empty
            // object.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AntreaTraceflowPacketData);
        }

        /// <summary>
        /// Returns true if AntreaTraceflowPacketData instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowPacketData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowPacketData input)
        {
            if (input == null)
                return false;

            // Equality compares values only and ignores the set flags, so an unset FrameSize
            // equals one explicitly set to 0.
            return 
                (
                    this.FrameSize == input.FrameSize ||
                    (this.FrameSize.Equals(input.FrameSize))
                ) && 
                (
                    this.IpHeader == input.IpHeader ||
                    (this.IpHeader != null &&
                    this.IpHeader.Equals(input.IpHeader))
                ) && 
                (
                    this.Ipv6Header == input.Ipv6Header ||
                    (this.Ipv6Header != null &&
                    this.Ipv6Header.Equals(input.Ipv6Header))
                ) && 
                (
                    this.Payload == input.Payload ||
                    (this.Payload != null &&
                    this.Payload.Equals(input.Payload))
                ) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                ) && 
                (
                    this.TransportHeader == input.TransportHeader ||
                    (this.TransportHeader != null &&
                    this.TransportHeader.Equals(input.TransportHeader))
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
            unchecked // Overflow is fine, just wrap
            {
                // Null reference fields are skipped rather than mixed in, so equal instances,
                // which must have matching nulls, still hash alike.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.FrameSize.GetHashCode();
                if (this.IpHeader != null)
                    hashCode = (hashCode * 59) + this.IpHeader.GetHashCode();
                if (this.Ipv6Header != null)
                    hashCode = (hashCode * 59) + this.Ipv6Header.GetHashCode();
                if (this.Payload != null)
                    hashCode = (hashCode * 59) + this.Payload.GetHashCode();
                    // Nullable enums are always mixed in; a null ResourceType contributes 0.
                    hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                if (this.TransportHeader != null)
                    hashCode = (hashCode * 59) + this.TransportHeader.GetHashCode();
                    hashCode = (hashCode * 59) + this.TransportType.GetHashCode();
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
            // No field-level rules exist, so validation always succeeds.
            yield break;
        }
    }

}
