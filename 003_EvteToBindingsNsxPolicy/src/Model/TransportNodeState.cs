using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// State of discovered Transport Node
    /// </summary>
    [DataContract(Name = "TransportNodeState")]
    public partial class TransportNodeState : ConfigurationState, IEquatable<TransportNodeState>, IValidatableObject
    {
        /// <summary>
        /// Defines MaintenanceModeState
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MaintenanceModeStateEnum
        {
            /// <summary>
            /// Enum ENTERING for value: ENTERING
            /// </summary>
            [EnumMember(Value = "ENTERING")]
            ENTERING = 1,

            /// <summary>
            /// Enum ENABLED for value: ENABLED
            /// </summary>
            [EnumMember(Value = "ENABLED")]
            ENABLED = 2,

            /// <summary>
            /// Enum EXITING for value: EXITING
            /// </summary>
            [EnumMember(Value = "EXITING")]
            EXITING = 3,

            /// <summary>
            /// Enum DISABLED for value: DISABLED
            /// </summary>
            [EnumMember(Value = "DISABLED")]
            DISABLED = 4
        }

        /// <summary>
        /// Gets or Sets MaintenanceModeState
        /// </summary>
        [DataMember(Name = "maintenance_mode_state", EmitDefaultValue = false)]
        public MaintenanceModeStateEnum? MaintenanceModeState { get; set; }

        /// <summary>
        /// Returns false as MaintenanceModeState should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMaintenanceModeState()
        {
            // Newtonsoft consults this method on every write, so a value read from the server is
            // never sent back, even after it has been set locally.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TransportNodeState" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TransportNodeState() : base()
        {
        }

        /// <summary>
        /// Gets or Sets DeploymentProgressState
        /// </summary>
        [DataMember(Name = "deployment_progress_state", EmitDefaultValue = false)]
        public TransportNodeDeploymentProgressState DeploymentProgressState
        {
            get
            {
                return _DeploymentProgressState;
            }

            // Setting the property, even to null, marks it for output; an explicit null is then
            // written instead of being left out.
            set
            {
                _DeploymentProgressState = value;
                // This flag, not the value, decides serialization, so it stays true for the life
                // of the object once any assignment has happened.
                _flagDeploymentProgressState = true;
            }
        }
        /// <summary>
        /// Backing variable for <see cref="DeploymentProgressState"/>
        /// </summary>
        private TransportNodeDeploymentProgressState _DeploymentProgressState;

        /// <summary>
        /// Returns true if DeploymentProgressState has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDeploymentProgressState()
        {
            // A freshly constructed instance returns false here, so untouched fields stay out of
            // request bodies.
            return _flagDeploymentProgressState;
        }
        private bool _flagDeploymentProgressState;

        /// <summary>
        /// Gets or Sets HostSwitchStates
        /// </summary>
        [DataMember(Name = "host_switch_states", EmitDefaultValue = false)]
        public List<HostSwitchState> HostSwitchStates { get; private set; }

        /// <summary>
        /// Returns false as HostSwitchStates should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHostSwitchStates()
        {
            // The private setter lets the deserializer fill this list from a response, while this
            // method keeps it out of anything written back.
            return false;
        }

        /// <summary>
        /// Gets or Sets NodeDeploymentState
        /// </summary>
        [DataMember(Name = "node_deployment_state", EmitDefaultValue = false)]
        public ConfigurationState NodeDeploymentState
        {
            get
            {
                return _NodeDeploymentState;
            }

            set
            {
                _NodeDeploymentState = value;
                _flagNodeDeploymentState = true;
            }
        }
        /// <summary>
        /// Backing variable for <see cref="NodeDeploymentState"/>
        /// </summary>
        private ConfigurationState _NodeDeploymentState;

        /// <summary>
        /// Returns true if NodeDeploymentState has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNodeDeploymentState()
        {
            return _flagNodeDeploymentState;
        }
        private bool _flagNodeDeploymentState;

        /// <summary>
        /// Gets or Sets RemoteTunnelEndpointState
        /// </summary>
        [DataMember(Name = "remote_tunnel_endpoint_state", EmitDefaultValue = false)]
        public RemoteTunnelEndpointConfigState RemoteTunnelEndpointState
        {
            get
            {
                return _RemoteTunnelEndpointState;
            }

            set
            {
                _RemoteTunnelEndpointState = value;
                _flagRemoteTunnelEndpointState = true;
            }
        }
        /// <summary>
        /// Backing variable for <see cref="RemoteTunnelEndpointState"/>
        /// </summary>
        private RemoteTunnelEndpointConfigState _RemoteTunnelEndpointState;

        /// <summary>
        /// Returns true if RemoteTunnelEndpointState has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRemoteTunnelEndpointState()
        {
            return _flagRemoteTunnelEndpointState;
        }
        private bool _flagRemoteTunnelEndpointState;

        /// <summary>
        /// Gets or Sets TransportNodeId
        /// </summary>
        [DataMember(Name = "transport_node_id", EmitDefaultValue = false)]
        public string TransportNodeId { get; private set; }

        /// <summary>
        /// Returns false as TransportNodeId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTransportNodeId()
        {
            // The node id is only ever received; returning false drops it from every serialized
            // form of this object.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The output follows the ShouldSerialize methods, so read-only fields and
            // never-assigned fields are absent from this string.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return this.Equals(input as TransportNodeState);
        }

        /// <summary>
        /// Returns true if TransportNodeState instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeState input)
        {
            if (input == null)
            {
                return false;
            }
            // base.Equals is evaluated once per property group; repeating it changes nothing in
            // the result, so removing the extra calls does not alter equality.
            return base.Equals(input) &&
                (
                    this.DeploymentProgressState == input.DeploymentProgressState ||
                    (this.DeploymentProgressState != null &&
                    this.DeploymentProgressState.Equals(input.DeploymentProgressState))
                ) && base.Equals(input) &&
                (
                    this.HostSwitchStates == input.HostSwitchStates ||
                    this.HostSwitchStates != null &&
                    input.HostSwitchStates != null &&
                    this.HostSwitchStates.SequenceEqual(input.HostSwitchStates)
                ) && base.Equals(input) &&
                (
                    this.MaintenanceModeState == input.MaintenanceModeState ||
                    (this.MaintenanceModeState.Equals(input.MaintenanceModeState))
                ) && base.Equals(input) &&
                (
                    this.NodeDeploymentState == input.NodeDeploymentState ||
                    (this.NodeDeploymentState != null &&
                    this.NodeDeploymentState.Equals(input.NodeDeploymentState))
                ) && base.Equals(input) &&
                (
                    this.RemoteTunnelEndpointState == input.RemoteTunnelEndpointState ||
                    (this.RemoteTunnelEndpointState != null &&
                    this.RemoteTunnelEndpointState.Equals(input.RemoteTunnelEndpointState))
                ) && base.Equals(input) &&
                (
                    this.TransportNodeId == input.TransportNodeId ||
                    (this.TransportNodeId != null &&
                    this.TransportNodeId.Equals(input.TransportNodeId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starting from the base hash keeps instances that differ only in inherited fields in
            // different buckets more often.
            int hashCode = base.GetHashCode();
            if (this.DeploymentProgressState != null)
            {
                hashCode = (hashCode * 59) + this.DeploymentProgressState.GetHashCode();
            }
            if (this.HostSwitchStates != null)
            {
                // Lists are hashed item by item, in order, as Equals compares them.
                foreach (var item in this.HostSwitchStates)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            // A null nullable enum hashes to 0, so it still contributes a step to the running
            // value here.
            hashCode = (hashCode * 59) + this.MaintenanceModeState.GetHashCode();
            if (this.NodeDeploymentState != null)
            {
                hashCode = (hashCode * 59) + this.NodeDeploymentState.GetHashCode();
            }
            if (this.RemoteTunnelEndpointState != null)
            {
                hashCode = (hashCode * 59) + this.RemoteTunnelEndpointState.GetHashCode();
            }
            if (this.TransportNodeId != null)
            {
                hashCode = (hashCode * 59) + this.TransportNodeId.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No checks are added at this level; only the results of the base class are passed
            // through.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }

}
