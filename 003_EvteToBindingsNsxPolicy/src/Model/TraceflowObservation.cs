using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// TraceflowObservation
    /// </summary>
    [DataContract(Name = "TraceflowObservation")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(TraceflowObservationDelivered), "TraceflowObservationDelivered")]
    [JsonSubtypes.KnownSubType(typeof(TraceflowObservationDropped), "TraceflowObservationDropped")]
    [JsonSubtypes.KnownSubType(typeof(TraceflowObservationForwarded), "TraceflowObservationForwarded")]
    [JsonSubtypes.KnownSubType(typeof(TraceflowObservationForwardedLogical), "TraceflowObservationForwardedLogical")]
    [JsonSubtypes.KnownSubType(typeof(TraceflowObservationReceived), "TraceflowObservationReceived")]
    [JsonSubtypes.KnownSubType(typeof(TraceflowObservationReceivedLogical), "TraceflowObservationReceivedLogical")]
    [JsonSubtypes.KnownSubType(typeof(TraceflowObservationRelayedLogical), "TraceflowObservationRelayedLogical")]
    [JsonSubtypes.KnownSubType(typeof(TraceflowObservationReplicationLogical), "TraceflowObservationReplicationLogical")]
    public partial class TraceflowObservation : IEquatable<TraceflowObservation>, IValidatableObject
    {
        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum TraceflowObservationDelivered for value: TraceflowObservationDelivered
            /// </summary>
            [EnumMember(Value = "TraceflowObservationDelivered")]
            TraceflowObservationDelivered = 1,

            /// <summary>
            /// Enum TraceflowObservationDropped for value: TraceflowObservationDropped
            /// </summary>
            [EnumMember(Value = "TraceflowObservationDropped")]
            TraceflowObservationDropped = 2,

            /// <summary>
            /// Enum TraceflowObservationForwarded for value: TraceflowObservationForwarded
            /// </summary>
            [EnumMember(Value = "TraceflowObservationForwarded")]
            TraceflowObservationForwarded = 3,

            /// <summary>
            /// Enum TraceflowObservationForwardedLogical for value: TraceflowObservationForwardedLogical
            /// </summary>
            [EnumMember(Value = "TraceflowObservationForwardedLogical")]
            TraceflowObservationForwardedLogical = 4,

            /// <summary>
            /// Enum TraceflowObservationReceived for value: TraceflowObservationReceived
            /// </summary>
            [EnumMember(Value = "TraceflowObservationReceived")]
            TraceflowObservationReceived = 5,

            /// <summary>
            /// Enum TraceflowObservationReceivedLogical for value: TraceflowObservationReceivedLogical
            /// </summary>
            [EnumMember(Value = "TraceflowObservationReceivedLogical")]
            TraceflowObservationReceivedLogical = 6,

            /// <summary>
            /// Enum TraceflowObservationRelayedLogical for value: TraceflowObservationRelayedLogical
            /// </summary>
            [EnumMember(Value = "TraceflowObservationRelayedLogical")]
            TraceflowObservationRelayedLogical = 7,

            /// <summary>
            /// Enum TraceflowObservationReplicationLogical for value: TraceflowObservationReplicationLogical
            /// </summary>
            [EnumMember(Value = "TraceflowObservationReplicationLogical")]
            TraceflowObservationReplicationLogical = 8
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TraceflowObservation" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TraceflowObservation()
        {
        }
        
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", EmitDefaultValue = true)]
        public ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }
        private ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }

        private bool _flagResourceType;
        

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
        public override bool Equals(object input)
        {
            return this.Equals(input as TraceflowObservation);
        }

        /// <summary>
        /// Returns true if TraceflowObservation instances are equal
        /// </summary>
        public bool Equals(TraceflowObservation input)
        {
            if (input == null)
                return false;

            return (
                    this.ResourceType.Equals(input.ResourceType)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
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
            yield break;
        }
    }
}
