using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Tunnel properties.
    /// </summary>
    [DataContract(Name = "TunnelProperties")]

    public class TunnelProperties : Resource, IEquatable<TunnelProperties>, IValidatableObject
    {
        /// <summary>
        /// Enum EncapEnum for encap
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum EncapEnum {
            
            /// <summary>
            /// Enum STT for value: STT
            /// </summary>
            [EnumMember(Value = "STT")]
            STT = 1,
            
            /// <summary>
            /// Enum VXLAN for value: VXLAN
            /// </summary>
            [EnumMember(Value = "VXLAN")]
            VXLAN = 2,
            
            /// <summary>
            /// Enum GENEVE for value: GENEVE
            /// </summary>
            [EnumMember(Value = "GENEVE")]
            GENEVE = 3,
            
            /// <summary>
            /// Enum NONE for value: NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 4,
            
            /// <summary>
            /// Enum UNKNOWNENCAP for value: UNKNOWN_ENCAP
            /// </summary>
            [EnumMember(Value = "UNKNOWN_ENCAP")]
            UNKNOWNENCAP = 5
        }

        /// <summary>
        /// Enum LatencyTypeEnum for latency_type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum LatencyTypeEnum {
            
            /// <summary>
            /// Enum UNKNOWNLATENCY for value: UNKNOWN_LATENCY
            /// </summary>
            [EnumMember(Value = "UNKNOWN_LATENCY")]
            UNKNOWNLATENCY = 1,
            
            /// <summary>
            /// Enum VALID for value: VALID
            /// </summary>
            [EnumMember(Value = "VALID")]
            VALID = 2,
            
            /// <summary>
            /// Enum NOTREADY for value: NOT_READY
            /// </summary>
            [EnumMember(Value = "NOT_READY")]
            NOTREADY = 3,
            
            /// <summary>
            /// Enum TIMEOUT for value: TIMEOUT
            /// </summary>
            [EnumMember(Value = "TIMEOUT")]
            TIMEOUT = 4
        }

        /// <summary>
        /// Enum StatusEnum for status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum {
            
            /// <summary>
            /// Enum UP for value: UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,
            
            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2,
            
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3
        }

        /// <summary>
        /// Type of encapsulation used for tunneling.
        /// </summary>
        /// <value>Type of encapsulation used for tunneling.</value>
        [DataMember(Name = "encap", EmitDefaultValue = false)]
        public EncapEnum? Encap { get; set; }
        /// <summary>
        /// Returns false as Encap should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEncap() {
            // Encap has a public setter, but it is never written to JSON, so setting it on a
            // request has no effect on what is sent.
            return false;
        }

        /// <summary>
        /// Type of latency value
        /// </summary>
        /// <value>Type of latency value</value>
        [DataMember(Name = "latency_type", EmitDefaultValue = false)]
        public LatencyTypeEnum? LatencyType { get; set; }
        /// <summary>
        /// Returns false as LatencyType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLatencyType() {
            // LatencyType is likewise settable locally but never serialized.
            return false;
        }

        /// <summary>
        /// Tunnel status
        /// </summary>
        /// <value>Tunnel status</value>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public StatusEnum? Status { get; set; }
        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatus() {
            // Status is likewise settable locally but never serialized.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TunnelProperties" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TunnelProperties() { }

        /// <summary>
        /// Bfd is the only field here that is written to JSON, and only when its setter has been
        /// called.
        /// </summary>
        private BFDProperties _Bfd;
        private bool _flagBfd;

        /// <summary>
        /// BFD properties, if enabled on tunnel port.
        /// </summary>
        /// <value>BFD properties, if enabled on tunnel port.</value>
        
        [DataMember(Name = "bfd", EmitDefaultValue = false)]
        public BFDProperties Bfd {
            get {
                return _Bfd;
            }
            set {
                _Bfd = value;
                _flagBfd = true;
            }
        }
        /// <summary>
        /// Returns true if Bfd has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeBfd() {
            // All other fields here are report-only and return false, so a serialized
            // TunnelProperties carries only the base fields and Bfd.
            return _flagBfd;
        }

        /// <summary>
        /// Underlying tunnel interface used as the endpoint for tunneling
        /// </summary>
        /// <value>Underlying tunnel interface used as the endpoint for tunneling</value>
        [DataMember(Name = "egress_interface", EmitDefaultValue = false)]
        public string EgressInterface { get; private set; }
        /// <summary>
        /// Returns false as EgressInterface should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEgressInterface() {
            // Fields with a private setter can be filled only by the deserializer and are never
            // sent back.
            return false;
        }

        /// <summary>
        /// Tunnel last updated timestamp
        /// </summary>
        /// <value>Tunnel last updated timestamp</value>
        [DataMember(Name = "last_updated_time", EmitDefaultValue = false)]
        public long LastUpdatedTime { get; private set; }
        /// <summary>
        /// Returns false as LastUpdatedTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdatedTime() {
            // LastUpdatedTime is a non-nullable long, so when the response omits it the value
            // reads as 0, not as missing.
            return false;
        }

        /// <summary>
        /// Latency value
        /// </summary>
        /// <value>Latency value</value>
        [DataMember(Name = "latency_value", EmitDefaultValue = false)]
        public long LatencyValue { get; private set; }
        /// <summary>
        /// Returns false as LatencyValue should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLatencyValue() {
            // LatencyValue also reads as 0 when absent, which cannot be told apart from a reported
            // latency of zero.
            return false;
        }

        /// <summary>
        /// IP address of the local endpoint of the tunnel
        /// </summary>
        /// <value>IP address of the local endpoint of the tunnel</value>
        [DataMember(Name = "local_ip", EmitDefaultValue = false)]
        public string LocalIp { get; private set; }
        /// <summary>
        /// Returns false as LocalIp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLocalIp() {
            return false;
        }

        /// <summary>
        /// Tunnel interface name
        /// </summary>
        /// <value>Tunnel interface name</value>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; private set; }
        /// <summary>
        /// Returns false as Name should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeName() {
            return false;
        }

        /// <summary>
        /// IP address of the remote endpoint of the tunnel
        /// </summary>
        /// <value>IP address of the remote endpoint of the tunnel</value>
        [DataMember(Name = "remote_ip", EmitDefaultValue = false)]
        public string RemoteIp { get; private set; }
        /// <summary>
        /// Returns false as RemoteIp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRemoteIp() {
            return false;
        }

        /// <summary>
        /// Display name of remote transport node
        /// </summary>
        /// <value>Display name of remote transport node</value>
        [DataMember(Name = "remote_node_display_name", EmitDefaultValue = false)]
        public string RemoteNodeDisplayName { get; private set; }
        /// <summary>
        /// Returns false as RemoteNodeDisplayName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRemoteNodeDisplayName() {
            return false;
        }

        /// <summary>
        /// Remote transport node id
        /// </summary>
        /// <value>Remote transport node id</value>
        [DataMember(Name = "remote_node_id", EmitDefaultValue = false)]
        public string RemoteNodeId { get; private set; }
        /// <summary>
        /// Returns false as RemoteNodeId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRemoteNodeId() {
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Expected TunnelProperties to be compared with the current value.</param>
        /// <returns>Boolean indicating if objects are equal.</returns>
        public override bool Equals(object input) {
            return this.Equals(input as TunnelProperties);
        }

        /// <summary>
        /// Returns true if TunnelProperties instances are equal.
        /// </summary>
        /// <param name="input">Expected TunnelProperties to be compared with the current instance.</param>
        /// <returns>bool indicating if TunnelProperties instances are equal.</returns>
        public bool Equals(TunnelProperties input) {
            if (input == null) {
                return false;
            }
            // Every field must match along with the base Resource fields. The repeated base.Equals
            // calls return the same result each time, because && stops at the first false.
            return base.Equals(input) && 
                (
                    this.Bfd == input.Bfd ||
                    (this.Bfd != null &&
                    this.Bfd.Equals(input.Bfd))
                ) && base.Equals(input) && 
                (
                    this.EgressInterface == input.EgressInterface ||
                    (this.EgressInterface != null &&
                    this.EgressInterface.Equals(input.EgressInterface))
                ) && base.Equals(input) && 
                (
                    this.Encap == input.Encap ||
                    (this.Encap != null &&
                    this.Encap.Equals(input.Encap))
                ) && base.Equals(input) && 
                (
                    this.LastUpdatedTime == input.LastUpdatedTime ||
                    (this.LastUpdatedTime.Equals(input.LastUpdatedTime))
                ) && base.Equals(input) && 
                (
                    this.LatencyType == input.LatencyType ||
                    (this.LatencyType != null &&
                    this.LatencyType.Equals(input.LatencyType))
                ) && base.Equals(input) && 
                (
                    this.LatencyValue == input.LatencyValue ||
                    (this.LatencyValue.Equals(input.LatencyValue))
                ) && base.Equals(input) && 
                (
                    this.LocalIp == input.LocalIp ||
                    (this.LocalIp != null &&
                    this.LocalIp.Equals(input.LocalIp))
                ) && base.Equals(input) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && base.Equals(input) && 
                (
                    this.RemoteIp == input.RemoteIp ||
                    (this.RemoteIp != null &&
                    this.RemoteIp.Equals(input.RemoteIp))
                ) && base.Equals(input) && 
                (
                    this.RemoteNodeDisplayName == input.RemoteNodeDisplayName ||
                    (this.RemoteNodeDisplayName != null &&
                    this.RemoteNodeDisplayName.Equals(input.RemoteNodeDisplayName))
                ) && base.Equals(input) && 
                (
                    this.RemoteNodeId == input.RemoteNodeId ||
                    (this.RemoteNodeId != null &&
                    this.RemoteNodeId.Equals(input.RemoteNodeId))
                ) && base.Equals(input) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                );
        }

        /// <summary>
        /// Gets the hash code value.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wraparound
            {
                // The hash starts from the Resource hash so that the base fields contribute as
                // well.
                int result = base.GetHashCode();
                if (this.Bfd != null) {
                    result = (result * 59) + this.Bfd.GetHashCode();
                }
                if (this.EgressInterface != null) {
                    result = (result * 59) + this.EgressInterface.GetHashCode();
                }
                // The nullable enums and longs are mixed in without null checks; an unset enum
                // contributes 0.
                result = (result * 59) + this.Encap.GetHashCode();
                result = (result * 59) + this.LastUpdatedTime.GetHashCode();
                result = (result * 59) + this.LatencyType.GetHashCode();
                result = (result * 59) + this.LatencyValue.GetHashCode();
                if (this.LocalIp != null) {
                    result = (result * 59) + this.LocalIp.GetHashCode();
                }
                if (this.Name != null) {
                    result = (result * 59) + this.Name.GetHashCode();
                }
                if (this.RemoteIp != null) {
                    result = (result * 59) + this.RemoteIp.GetHashCode();
                }
                if (this.RemoteNodeDisplayName != null) {
                    result = (result * 59) + this.RemoteNodeDisplayName.GetHashCode();
                }
                if (this.RemoteNodeId != null) {
                    result = (result * 59) + this.RemoteNodeId.GetHashCode();
                }
                // Field order here follows the property order, and a reordering changes every hash
                // value.
                result = (result * 59) + this.Status.GetHashCode();
                return result;
            }
        }

        /// <summary>
        /// Returns the list of validation results.
        /// </summary>
        /// <param name="validationContext">The validation context.</param>
        /// <returns>Validation result.</returns>
        public override System.Collections.Generic.IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Include the validation results of the base class
            foreach(var validationResult in base.Validate(validationContext))
            {
              // Base Resource results pass through unchanged, and no tunnel-specific rules are
              // added.
              yield return validationResult;
            }
            yield break;
        }
    }
}
