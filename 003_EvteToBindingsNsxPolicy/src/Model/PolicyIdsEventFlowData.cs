using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// IDS Event Flow Data
    /// </summary>
    [DataContract(Name = "PolicyIdsEventFlowData")]
    public class PolicyIdsEventFlowData : IEquatable<PolicyIdsEventFlowData>, IValidatableObject
    {
        /// <summary>
        /// Defines the ActionType values.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActionTypeEnum
        {
            /// <summary>
            /// These Value strings are the wire names; a response with a string outside this set
            /// fails to deserialize.
            /// </summary>
            [EnumMember(Value = "ALERT")]
            ALERT = 1,
			[EnumMember(Value = "DROP")]
            DROP = 2,
			[EnumMember(Value = "REJECT")]
            REJECT = 3,
			[EnumMember(Value = "INVALID")]
            INVALID = 4
        };

        /// <summary>
        /// Action type of IDS event
        /// </summary>
        /// <value>Action type of IDS event</value>
        [DataMember(Name="action_type", EmitDefaultValue=false)]
        public ActionTypeEnum? ActionType {
            // Settable here for deserialization, but ShouldSerializeActionType returning false
            // keeps it out of any JSON produced.
            get;
            set;
        }
        /// <summary>
        /// Returns false as ActionType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeActionType() {
            // Always false, so the action type is never sent even after being set.
            return false;
        }
        /// <summary>
        /// Defines the TrafficType values.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TrafficTypeEnum
        {
            [EnumMember(Value = "GATEWAY")]
            GATEWAY = 1,
			[EnumMember(Value = "HOST")]
            HOST = 2
        };

        /// <summary>
        /// Type for traffic
        /// </summary>
        /// <value>Type for traffic</value>
        [DataMember(Name="traffic_type", EmitDefaultValue=false)]
        public TrafficTypeEnum? TrafficType {
            // Public setter, but the value is dropped on serialization like every other field in
            // this class.
            get;
            set;
        }
        /// <summary>
        /// Returns false as TrafficType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTrafficType() {
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIdsEventFlowData" /> class.
        /// Initializes a new instance of the <see cref="PolicyIdsEventFlowData" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyIdsEventFlowData() {
        }
        /// <summary>
        /// bytes sent from server to client
        /// </summary>
        /// <value>bytes sent from server to client</value>
        [DataMember(Name="bytes_toclient", EmitDefaultValue=false)]
        public long BytesToclient { get; private set; }

        /// <summary>
        /// Returns false as BytesToclient should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBytesToclient() {
            // Every ShouldSerialize method in this class returns false, so ToJson emits no
            // properties and prints an empty object.
            return false;
        }
        /// <summary>
        /// bytes sent from client to server
        /// </summary>
        /// <value>bytes sent from client to server</value>
        [DataMember(Name="bytes_toserver", EmitDefaultValue=false)]
        public long BytesToserver { get; private set; }

        /// <summary>
        /// Returns false as BytesToserver should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBytesToserver() {
            return false;
        }
        /// <summary>
        /// Source ip of the IDS Event
        /// </summary>
        /// <value>Source ip of the IDS Event</value>
        [DataMember(Name="client_ip", EmitDefaultValue=false)]
        public string ClientIp { get; private set; }

        /// <summary>
        /// Returns false as ClientIp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeClientIp() {
            return false;
        }
        /// <summary>
        /// Destination ip of the IDS Event
        /// </summary>
        /// <value>Destination ip of the IDS Event</value>
        [DataMember(Name="destination_ip", EmitDefaultValue=false)]
        public string DestinationIp { get; private set; }

        /// <summary>
        /// Returns false as DestinationIp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDestinationIp() {
            return false;
        }
        /// <summary>
        /// Destination port
        /// </summary>
        /// <value>Destination port</value>
        [DataMember(Name="destination_port", EmitDefaultValue=false)]
        public long DestinationPort { get; private set; }

        /// <summary>
        /// Returns false as DestinationPort should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDestinationPort() {
            return false;
        }
        /// <summary>
        /// the gateway id
        /// </summary>
        /// <value>the gateway id</value>
        [DataMember(Name="gateway", EmitDefaultValue=false)]
        public string Gateway { get; private set; }

        /// <summary>
        /// Returns false as Gateway should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeGateway() {
            return false;
        }
        /// <summary>
        /// gateway tag
        /// </summary>
        /// <value>gateway tag</value>
        [DataMember(Name="gateway_tags", EmitDefaultValue=false)]
        public List<Tag> GatewayTags { get; private set; }

        /// <summary>
        /// Returns false as GatewayTags should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeGatewayTags() {
            return false;
        }
        /// <summary>
        /// the target host
        /// </summary>
        /// <value>the target host</value>
        [DataMember(Name="host", EmitDefaultValue=false)]
        public string Host { get; private set; }

        /// <summary>
        /// Returns false as Host should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHost() {
            return false;
        }
        /// <summary>
        /// local vm ip
        /// </summary>
        /// <value>local vm ip</value>
        [DataMember(Name="local_vm_ip", EmitDefaultValue=false)]
        public string LocalVmIp { get; private set; }

        /// <summary>
        /// Returns false as LocalVmIp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLocalVmIp() {
            return false;
        }
        /// <summary>
        /// the id of profile
        /// </summary>
        /// <value>the id of profile</value>
        [DataMember(Name="profile_id", EmitDefaultValue=false)]
        public string ProfileId { get; private set; }

        /// <summary>
        /// Returns false as ProfileId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeProfileId() {
            return false;
        }
        /// <summary>
        /// Protocol of IDS traffic
        /// </summary>
        /// <value>Protocol of IDS traffic</value>
        [DataMember(Name="protocol", EmitDefaultValue=false)]
        public string Protocol { get; private set; }

        /// <summary>
        /// Returns false as Protocol should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeProtocol() {
            return false;
        }
        /// <summary>
        /// The id of the rule
        /// </summary>
        /// <value>The id of the rule</value>
        [DataMember(Name="rule_id", EmitDefaultValue=false)]
        public long RuleId { get; private set; }

        /// <summary>
        /// Returns false as RuleId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRuleId() {
            return false;
        }
        /// <summary>
        /// Source ip of the IDS Event
        /// </summary>
        /// <value>Source ip of the IDS Event</value>
        [DataMember(Name="source_ip", EmitDefaultValue=false)]
        public string SourceIp { get; private set; }

        /// <summary>
        /// Returns false as SourceIp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSourceIp() {
            return false;
        }
        /// <summary>
        /// Source port
        /// </summary>
        /// <value>Source port</value>
        [DataMember(Name="source_port", EmitDefaultValue=false)]
        public long SourcePort { get; private set; }

        /// <summary>
        /// Returns false as SourcePort should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSourcePort() {
            return false;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // With all properties suppressed, this does not reflect field values.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PolicyIdsEventFlowData);
        }
        /// <summary>
        /// Returns true if PolicyIdsEventFlowData instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyIdsEventFlowData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyIdsEventFlowData input) {
            if (input == null) {
                return false;
            }
            // Fields are compared in alphabetical order; nullable enums and longs compare by
            // value, strings by ordinal value with null matching only null.
            return 
                (
                    this.ActionType == input.ActionType ||
                    (this.ActionType.Equals(input.ActionType))
                ) && 
                (
                    this.BytesToclient == input.BytesToclient ||
                    (this.BytesToclient.Equals(input.BytesToclient))
                ) && 
                (
                    this.BytesToserver == input.BytesToserver ||
                    (this.BytesToserver.Equals(input.BytesToserver))
                ) && 
                (
                    this.ClientIp == input.ClientIp ||
                    (this.ClientIp != null &&
                    this.ClientIp.Equals(input.ClientIp))
                ) && 
                (
                    this.DestinationIp == input.DestinationIp ||
                    (this.DestinationIp != null &&
                    this.DestinationIp.Equals(input.DestinationIp))
                ) && 
                (
                    this.DestinationPort == input.DestinationPort ||
                    (this.DestinationPort.Equals(input.DestinationPort))
                ) && 
                (
                    this.Gateway == input.Gateway ||
                    (this.Gateway != null &&
                    this.Gateway.Equals(input.Gateway))
                ) && 
                (
                    this.GatewayTags == input.GatewayTags ||
                    this.GatewayTags != null &&
                    input.GatewayTags != null &&
                    this.GatewayTags.SequenceEqual(input.GatewayTags)
                ) && 
                (
                    this.Host == input.Host ||
                    (this.Host != null &&
                    this.Host.Equals(input.Host))
                ) && 
                (
                    this.LocalVmIp == input.LocalVmIp ||
                    (this.LocalVmIp != null &&
                    this.LocalVmIp.Equals(input.LocalVmIp))
                ) && 
                (
                    this.ProfileId == input.ProfileId ||
                    (this.ProfileId != null &&
                    this.ProfileId.Equals(input.ProfileId))
                ) && 
                (
                    this.Protocol == input.Protocol ||
                    (this.Protocol != null &&
                    this.Protocol.Equals(input.Protocol))
                ) && 
                (
                    this.RuleId == input.RuleId ||
                    (this.RuleId.Equals(input.RuleId))
                ) && 
                (
                    this.SourceIp == input.SourceIp ||
                    (this.SourceIp != null &&
                    this.SourceIp.Equals(input.SourceIp))
                ) && 
                (
                    this.SourcePort == input.SourcePort ||
                    (this.SourcePort.Equals(input.SourcePort))
                ) && 
                (
                    this.TrafficType == input.TrafficType ||
                    (this.TrafficType.Equals(input.TrafficType))
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Seed 41, each field multiplied in by 59 with int overflow wrapping; e.g. with
            // ActionType null the first step gives 41*59+0 = 2419.
            int hashCode = 41;
                // Null nullable enums contribute 0 but still advance the multiplier, unlike null
                // strings which are skipped.
                hashCode = (hashCode * 59) + this.ActionType.GetHashCode();
                hashCode = (hashCode * 59) + this.BytesToclient.GetHashCode();
                hashCode = (hashCode * 59) + this.BytesToserver.GetHashCode();
            if (this.ClientIp != null) {
                hashCode = (hashCode * 59) + this.ClientIp.GetHashCode();
            }
            if (this.DestinationIp != null) {
                hashCode = (hashCode * 59) + this.DestinationIp.GetHashCode();
            }
                hashCode = (hashCode * 59) + this.DestinationPort.GetHashCode();
            if (this.Gateway != null) {
                hashCode = (hashCode * 59) + this.Gateway.GetHashCode();
            }
            if (this.GatewayTags != null) {
                // Lists are hashed item by item, in order, as Equals compares them.
                foreach (var item in this.GatewayTags)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.Host != null) {
                hashCode = (hashCode * 59) + this.Host.GetHashCode();
            }
            if (this.LocalVmIp != null) {
                hashCode = (hashCode * 59) + this.LocalVmIp.GetHashCode();
            }
            if (this.ProfileId != null) {
                hashCode = (hashCode * 59) + this.ProfileId.GetHashCode();
            }
            if (this.Protocol != null) {
                hashCode = (hashCode * 59) + this.Protocol.GetHashCode();
            }
                hashCode = (hashCode * 59) + this.RuleId.GetHashCode();
            if (this.SourceIp != null) {
                hashCode = (hashCode * 59) + this.SourceIp.GetHashCode();
            }
                hashCode = (hashCode * 59) + this.SourcePort.GetHashCode();
                // Order of these steps must stay aligned if fields are added, or stored hashes
                // change.
                hashCode = (hashCode * 59) + this.TrafficType.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // No field checks; every instance validates.
            yield break;
        }
    }
}
