using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// TraceflowConfig
    /// </summary>
    [DataContract(Name = "TraceflowConfig")]
    public partial class TraceflowConfig : PolicyConfigResource, IEquatable<TraceflowConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TraceflowConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TraceflowConfig() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets IsTransient
        /// </summary>
        [DataMember(Name = "is_transient", EmitDefaultValue = true)]
        public bool IsTransient
        {
            get { return _IsTransient; }
            set
            {
                _IsTransient = value;
                _flagIsTransient = true;
            }
        }
        private bool _IsTransient;
        /// <summary>
        /// Returns true if IsTransient has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIsTransient()
        {
            return _flagIsTransient;
        }

        private bool _flagIsTransient;
        
        /// <summary>
        /// Gets or Sets Packet
        /// </summary>
        [DataMember(Name = "packet", EmitDefaultValue = false)]
        public PacketData Packet
        {
            get { return _Packet; }
            set
            {
                _Packet = value;
                _flagPacket = true;
            }
        }
        private PacketData _Packet;
        /// <summary>
        /// Returns true if Packet has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePacket()
        {
            return _flagPacket;
        }

        private bool _flagPacket;
        
        /// <summary>
        /// Gets or Sets SegmentPortPath
        /// </summary>
        [DataMember(Name = "segment_port_path", EmitDefaultValue = false)]
        public string SegmentPortPath
        {
            get { return _SegmentPortPath; }
            set
            {
                _SegmentPortPath = value;
                _flagSegmentPortPath = true;
            }
        }
        private string _SegmentPortPath;
        /// <summary>
        /// Returns true if SegmentPortPath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSegmentPortPath()
        {
            return _flagSegmentPortPath;
        }

        private bool _flagSegmentPortPath;
        
        /// <summary>
        /// Gets or Sets SourceId
        /// </summary>
        [DataMember(Name = "source_id", EmitDefaultValue = false)]
        public string SourceId
        {
            get { return _SourceId; }
            set
            {
                _SourceId = value;
                _flagSourceId = true;
            }
        }
        private string _SourceId;
        /// <summary>
        /// Returns true if SourceId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSourceId()
        {
            return _flagSourceId;
        }

        private bool _flagSourceId;
        
        /// <summary>
        /// Gets or Sets Timeout
        /// </summary>
        [DataMember(Name = "timeout", EmitDefaultValue = true)]
        public long Timeout
        {
            get { return _Timeout; }
            set
            {
                _Timeout = value;
                _flagTimeout = true;
            }
        }
        private long _Timeout;
        /// <summary>
        /// Returns true if Timeout has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTimeout()
        {
            return _flagTimeout;
        }

        private bool _flagTimeout;
        

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as TraceflowConfig);
        }

        /// <summary>
        /// Returns true if TraceflowConfig instances are equal
        /// </summary>
        public bool Equals(TraceflowConfig input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.IsTransient.Equals(input.IsTransient)
                ) && 
                (
                    this.Packet == input.Packet ||
                    (this.Packet != null &&
                    this.Packet.Equals(input.Packet))
                ) && 
                (
                    this.SegmentPortPath == input.SegmentPortPath ||
                    (this.SegmentPortPath != null &&
                    this.SegmentPortPath.Equals(input.SegmentPortPath))
                ) && 
                (
                    this.SourceId == input.SourceId ||
                    (this.SourceId != null &&
                    this.SourceId.Equals(input.SourceId))
                ) && 
                (
                    this.Timeout.Equals(input.Timeout)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.IsTransient.GetHashCode();
                if (this.Packet != null)
                    hashCode = (hashCode * 59) + this.Packet.GetHashCode();
                if (this.SegmentPortPath != null)
                    hashCode = (hashCode * 59) + this.SegmentPortPath.GetHashCode();
                if (this.SourceId != null)
                    hashCode = (hashCode * 59) + this.SourceId.GetHashCode();
                hashCode = (hashCode * 59) + this.Timeout.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach (var x in base.Validate(validationContext))
                yield return x;
            yield break;
        }
    }
}
