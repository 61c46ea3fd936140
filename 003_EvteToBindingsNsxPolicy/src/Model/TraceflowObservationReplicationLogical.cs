using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    ///<summary>
    /// A trace flow observation involving a packet being replicated.
    ///</summary>
    [DataContract(Name = "TraceflowObservationReplicationLogical")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class TraceflowObservationReplicationLogical : TraceflowObservation, System.IEquatable<TraceflowObservationReplicationLogical>, IValidatableObject
    {

        ///<summary>
        ///Returns a new instance of the TraceflowObservationReplicationLogical class.
        ///</summary>
        [JsonConstructor]
        public TraceflowObservationReplicationLogical() : base()
        {
        }

        /// <summary>
        /// Values are written as "TX_VTEP", "TX_MTEP" or "RX", the EnumMember text, rather than as
        /// the C# names without underscores.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ReplicationTypeEnum
        {
            /// <summary>
            /// TX_VTEP.
            /// </summary>
            [EnumMember(Value = "TX_VTEP")]
            TXVTEP = 1,
            /// <summary>
            /// TX_MTEP.
            /// </summary>
            [EnumMember(Value = "TX_MTEP")]
            TXMTEP = 2,
            /// <summary>
            /// RX.
            /// </summary>
            [EnumMember(Value = "RX")]
            RX = 3        }

        /// <summary>
        /// Gets or Sets ReplicationType
        /// </summary>
        [DataMember(Name = "replication_type", EmitDefaultValue = false)]
        public ReplicationTypeEnum? ReplicationType { get; set; }

        /// <summary>
        /// Returns false as ReplicationType should not be serialized.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeReplicationType()
        {
            // Always false, so ReplicationType is never written by Newtonsoft.Json even though it
            // has a public setter.
            return false;
        }
        /// <summary>
        /// Gets or Sets LocalIpAddress
        /// </summary>
        [DataMember(Name = "local_ip_address", EmitDefaultValue = false)]
        public string LocalIpAddress { get; private set; }

        /// <summary>
        /// Returns false as LocalIpAddress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLocalIpAddress()
        {
            // LocalIpAddress will never be serialized because it is readonly
            return false;
        }
        /// <summary>
        /// Gets or Sets UplinkName
        /// </summary>
        [DataMember(Name = "uplink_name", EmitDefaultValue = false)]
        public string UplinkName { get; private set; }

        /// <summary>
        /// Returns false as UplinkName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUplinkName()
        {
            // UplinkName will never be serialized because it is readonly
            return false;
        }
        /// <summary>
        /// Gets or Sets VtepLabel
        /// </summary>
        [DataMember(Name = "vtep_label", EmitDefaultValue = false)]
        public long VtepLabel { get; private set; }

        /// <summary>
        /// Returns false as VtepLabel should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVtepLabel()
        {
            // VtepLabel will never be serialized because it is readonly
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
            return this.Equals(input as TraceflowObservationReplicationLogical);
        }

        ///<summary>
        /// Checks equality by comparing each attribute.
        ///</summary>
        ///<returns>Boolean</returns>
        public bool Equals(TraceflowObservationReplicationLogical input)
        {
            if (input == null) {
                return false;
            }
            // Unlike in TraceflowObservationReceived, these fields have private setters, but
            // equality still compares every field that the deserializer fills in.
            return
                base.Equals(input as TraceflowObservation) &&
                (
                    this.LocalIpAddress == input.LocalIpAddress ||
                    (this.LocalIpAddress != null && this.LocalIpAddress.Equals(input.LocalIpAddress))
                )
                &&
                base.Equals(input as TraceflowObservation) &&
                (
                    this.ReplicationType == input.ReplicationType ||
                    (this.ReplicationType.Equals(input.ReplicationType))
                )
                &&
                base.Equals(input as TraceflowObservation) &&
                (
                    this.UplinkName == input.UplinkName ||
                    (this.UplinkName != null && this.UplinkName.Equals(input.UplinkName))
                )
                &&
                base.Equals(input as TraceflowObservation) &&
                (
                    this.VtepLabel == input.VtepLabel ||
                    (this.VtepLabel.Equals(input.VtepLabel))
                );
        }

        ///<summary>
        /// Gets the hash code
        ///</summary>
        ///<returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked {
                // Fields are mixed in alphabetical order, the same order Equals uses. The nullable
                // ReplicationType always contributes, with 0 when it is null.
                int s = base.GetHashCode();
                if (this.LocalIpAddress != null) {
                    s = s * 59 + this.LocalIpAddress.GetHashCode();
                }
                s = s * 59 + this.ReplicationType.GetHashCode();
                if (this.UplinkName != null) {
                    s = s * 59 + this.UplinkName.GetHashCode();
                }
                // VtepLabel defaults to 0 when absent, and that 0 is still mixed in.
                s = s * 59 + this.VtepLabel.GetHashCode();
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
            // Only the base class rules apply here; no checks are made on these fields.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }
}
