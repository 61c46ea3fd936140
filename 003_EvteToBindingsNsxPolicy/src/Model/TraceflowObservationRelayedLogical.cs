using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    ///<summary>
    /// A trace flow observation involving a packet being relayed.
    ///</summary>
    [DataContract(Name = "TraceflowObservationRelayedLogical")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(PolicyTraceflowObservationRelayedLogical), "PolicyTraceflowObservationRelayedLogical")]
    public class TraceflowObservationRelayedLogical : TraceflowObservation, System.IEquatable<TraceflowObservationRelayedLogical>, IValidatableObject
    {

        ///<summary>
        ///Returns a new instance of the TraceflowObservationRelayedLogical class.
        ///</summary>
        [JsonConstructor]
        public TraceflowObservationRelayedLogical() : base()
        {
        }

        /// <summary>
        /// The enum is read and written as "REQUEST" or "REPLY" text through StringEnumConverter.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum MessageTypeEnum
        {
            /// <summary>
            /// Request.
            /// </summary>
            [EnumMember(Value = "REQUEST")]
            REQUEST = 1,
            /// <summary>
            /// Reply.
            /// </summary>
            [EnumMember(Value = "REPLY")]
            REPLY = 2        }

        /// <summary>
        /// Gets or Sets MessageType
        /// </summary>
        [DataMember(Name = "message_type", EmitDefaultValue = false)]
        public MessageTypeEnum? MessageType { get; set; }

        /// <summary>
        /// Returns false as MessageType should not be serialized.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMessageType()
        {
            // Always false, so MessageType is never written out, even after it has been set.
            return false;
        }
        /// <summary>
        /// Gets or Sets DstServerAddress
        /// </summary>
        [DataMember(Name = "dst_server_address", EmitDefaultValue = false)]
        public string DstServerAddress { get; private set; }

        /// <summary>
        /// Returns false as DstServerAddress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDstServerAddress()
        {
            // DstServerAddress will never be serialized because it is readonly
            return false;
        }
        /// <summary>
        /// Gets or Sets LogicalCompUuid
        /// </summary>
        [DataMember(Name = "logical_comp_uuid", EmitDefaultValue = false)]
        public string LogicalCompUuid { get; private set; }

        /// <summary>
        /// Returns false as LogicalCompUuid should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLogicalCompUuid()
        {
            // LogicalCompUuid will never be serialized because it is readonly
            return false;
        }
        /// <summary>
        /// Gets or Sets RelayServerAddress
        /// </summary>
        [DataMember(Name = "relay_server_address", EmitDefaultValue = false)]
        public string RelayServerAddress { get; private set; }

        /// <summary>
        /// Returns false as RelayServerAddress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRelayServerAddress()
        {
            // RelayServerAddress will never be serialized because it is readonly
            return false;
        }
        ///<summary>
        /// To JSON string
        ///</summary>
        ///<returns>JSON string</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        ///<summary>
        /// Checks equality by comparing each attribute.
        ///</summary>
        ///<param name="input">Object to be compared</param>
        ///<returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            // Objects of another type, or null, give null from the cast and so compare unequal.
            return this.Equals(input as TraceflowObservationRelayedLogical);
        }

        ///<summary>
        /// Checks equality by comparing each attribute.
        ///</summary>
        ///<returns>Boolean</returns>
        public bool Equals(TraceflowObservationRelayedLogical input)
        {
            if (input == null) {
                return false;
            }
            // Two null addresses count as equal. The nullable MessageType matches when both values
            // are null or both hold the same value.
            return
                base.Equals(input as TraceflowObservation) &&
                (
                    this.DstServerAddress == input.DstServerAddress ||
                    (this.DstServerAddress != null && this.DstServerAddress.Equals(input.DstServerAddress))
                )
                &&
                base.Equals(input as TraceflowObservation) &&
                (
                    this.LogicalCompUuid == input.LogicalCompUuid ||
                    (this.LogicalCompUuid != null && this.LogicalCompUuid.Equals(input.LogicalCompUuid))
                )
                &&
                base.Equals(input as TraceflowObservation) &&
                (
                    this.MessageType == input.MessageType ||
                    (this.MessageType.Equals(input.MessageType))
                )
                &&
                base.Equals(input as TraceflowObservation) &&
                (
                    this.RelayServerAddress == input.RelayServerAddress ||
                    (this.RelayServerAddress != null && this.RelayServerAddress.Equals(input.RelayServerAddress))
                );
        }

        ///<summary>
        /// Gets the hash code
        ///</summary>
        ///<returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked {
                // Null strings add nothing to the hash. MessageType is always mixed in, and a null
                // value hashes to 0.
                int s = base.GetHashCode();
                if (this.DstServerAddress != null) {
                    s = s * 59 + this.DstServerAddress.GetHashCode();
                }
                if (this.LogicalCompUuid != null) {
                    s = s * 59 + this.LogicalCompUuid.GetHashCode();
                }
                // This step sits between the two addresses to follow the Equals field order;
                // moving it changes the hash values.
                s = s * 59 + this.MessageType.GetHashCode();
                if (this.RelayServerAddress != null) {
                    s = s * 59 + this.RelayServerAddress.GetHashCode();
                }
                return s;
            }
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // This type adds no validation rules, so only the base class results pass through.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }
}
