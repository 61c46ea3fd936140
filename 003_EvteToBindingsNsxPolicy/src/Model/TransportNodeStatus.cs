using System;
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
    /// Status of transport node and aggregated status information of transport node&#39;s node status and excluded cluster node status
    /// </summary>
    [DataContract(Name = "TransportNodeStatus")]
    public partial class TransportNodeStatus : IEquatable<TransportNodeStatus>, IValidatableObject
    {
        /// <summary>
        /// Defines MgmtConnectionStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MgmtConnectionStatusEnum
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
        /// Gets or Sets MgmtConnectionStatus
        /// </summary>
        [DataMember(Name = "mgmt_connection_status", EmitDefaultValue = false)]
        public MgmtConnectionStatusEnum? MgmtConnectionStatus
        {
            get
            {
                return _MgmtConnectionStatus;
            }

            // Any assignment, including null, sets the flag, so the field is then written even
            // when it holds no value.
            set
            {
                _MgmtConnectionStatus = value;
                _flagMgmtConnectionStatus = true;
            }
        }
        /// <summary>
        /// Backing variable for <see cref="MgmtConnectionStatus"/>
        /// </summary>
        private MgmtConnectionStatusEnum? _MgmtConnectionStatus;

        /// <summary>
        /// Returns true if MgmtConnectionStatus has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMgmtConnectionStatus()
        {
            // Newtonsoft calls this during serialization; fields never assigned are left out of
            // the output.
            return _flagMgmtConnectionStatus;
        }
        private bool _flagMgmtConnectionStatus;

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
            DOWN = 2,

            /// <summary>
            /// Enum DEGRADED for value: DEGRADED
            /// </summary>
            [EnumMember(Value = "DEGRADED")]
            DEGRADED = 3,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public StatusEnum? Status
        {
            get
            {
                return _Status;
            }

            set
            {
                _Status = value;
                _flagStatus = true;
            }
        }
        /// <summary>
        /// Backing variable for <see cref="Status"/>
        /// </summary>
        private StatusEnum? _Status;

        /// <summary>
        /// Returns true if Status has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }
        private bool _flagStatus;

        /// <summary>
        /// Initializes a new instance of the <see cref="TransportNodeStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TransportNodeStatus()
        {
        }

        /// <summary>
        /// Gets or Sets AgentStatus
        /// </summary>
        [DataMember(Name = "agent_status", EmitDefaultValue = false)]
        public AgentStatusCount AgentStatus
        {
            get
            {
                return _AgentStatus;
            }

            set
            {
                _AgentStatus = value;
                _flagAgentStatus = true;
            }
        }
        /// <summary>
        /// Backing variable for <see cref="AgentStatus"/>
        /// </summary>
        private AgentStatusCount _AgentStatus;

        /// <summary>
        /// Returns true if AgentStatus has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAgentStatus()
        {
            return _flagAgentStatus;
        }
        private bool _flagAgentStatus;

        /// <summary>
        /// Gets or Sets ControlConnectionStatus
        /// </summary>
        [DataMember(Name = "control_connection_status", EmitDefaultValue = false)]
        public StatusCount ControlConnectionStatus
        {
            get
            {
                return _ControlConnectionStatus;
            }

            set
            {
                _ControlConnectionStatus = value;
                _flagControlConnectionStatus = true;
            }
        }
        /// <summary>
        /// Backing variable for <see cref="ControlConnectionStatus"/>
        /// </summary>
        private StatusCount _ControlConnectionStatus;

        /// <summary>
        /// Returns true if ControlConnectionStatus has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeControlConnectionStatus()
        {
            return _flagControlConnectionStatus;
        }
        private bool _flagControlConnectionStatus;

        /// <summary>
        /// Gets or Sets EvpnTunnelStatus
        /// </summary>
        [DataMember(Name = "evpn_tunnel_status", EmitDefaultValue = false)]
        public TunnelStatusCount EvpnTunnelStatus
        {
            get
            {
                return _EvpnTunnelStatus;
            }

            set
            {
                _EvpnTunnelStatus = value;
                _flagEvpnTunnelStatus = true;
            }
        }
        /// <summary>
        /// Backing variable for <see cref="EvpnTunnelStatus"/>
        /// </summary>
        private TunnelStatusCount _EvpnTunnelStatus;

        /// <summary>
        /// Returns true if EvpnTunnelStatus has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEvpnTunnelStatus()
        {
            return _flagEvpnTunnelStatus;
        }
        private bool _flagEvpnTunnelStatus;

        /// <summary>
        /// Gets or Sets NodeDisplayName
        /// </summary>
        [DataMember(Name = "node_display_name", EmitDefaultValue = false)]
        public string NodeDisplayName
        {
            get
            {
                return _NodeDisplayName;
            }

            set
            {
                _NodeDisplayName = value;
                _flagNodeDisplayName = true;
            }
        }
        /// <summary>
        /// Backing variable for <see cref="NodeDisplayName"/>
        /// </summary>
        private string _NodeDisplayName;

        /// <summary>
        /// Returns true if NodeDisplayName has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNodeDisplayName()
        {
            return _flagNodeDisplayName;
        }
        private bool _flagNodeDisplayName;

        /// <summary>
        /// Gets or Sets NodePath
        /// </summary>
        [DataMember(Name = "node_path", EmitDefaultValue = false)]
        public string NodePath
        {
            get
            {
                return _NodePath;
            }

            set
            {
                _NodePath = value;
                _flagNodePath = true;
            }
        }
        /// <summary>
        /// Backing variable for <see cref="NodePath"/>
        /// </summary>
        private string _NodePath;

        /// <summary>
        /// Returns true if NodePath has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNodePath()
        {
            return _flagNodePath;
        }
        private bool _flagNodePath;

        /// <summary>
        /// Gets or Sets NodeStatus
        /// </summary>
        [DataMember(Name = "node_status", EmitDefaultValue = false)]
        public NodeStatus NodeStatus
        {
            get
            {
                return _NodeStatus;
            }

            set
            {
                _NodeStatus = value;
                _flagNodeStatus = true;
            }
        }
        /// <summary>
        /// Backing variable for <see cref="NodeStatus"/>
        /// </summary>
        private NodeStatus _NodeStatus;

        /// <summary>
        /// Returns true if NodeStatus has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNodeStatus()
        {
            return _flagNodeStatus;
        }
        private bool _flagNodeStatus;

        /// <summary>
        /// Gets or Sets NodeUuid
        /// </summary>
        [DataMember(Name = "node_uuid", EmitDefaultValue = false)]
        public string NodeUuid
        {
            get
            {
                return _NodeUuid;
            }

            set
            {
                _NodeUuid = value;
                _flagNodeUuid = true;
            }
        }
        /// <summary>
        /// Backing variable for <see cref="NodeUuid"/>
        /// </summary>
        private string _NodeUuid;

        /// <summary>
        /// Returns true if NodeUuid has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNodeUuid()
        {
            return _flagNodeUuid;
        }
        private bool _flagNodeUuid;

        /// <summary>
        /// Gets or Sets PnicStatus
        /// </summary>
        [DataMember(Name = "pnic_status", EmitDefaultValue = false)]
        public StatusCount PnicStatus
        {
            get
            {
                return _PnicStatus;
            }

            set
            {
                _PnicStatus = value;
                _flagPnicStatus = true;
            }
        }
        /// <summary>
        /// Backing variable for <see cref="PnicStatus"/>
        /// </summary>
        private StatusCount _PnicStatus;

        /// <summary>
        /// Returns true if PnicStatus has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePnicStatus()
        {
            return _flagPnicStatus;
        }
        private bool _flagPnicStatus;

        /// <summary>
        /// Gets or Sets ThreatStatus
        /// </summary>
        [DataMember(Name = "threat_status", EmitDefaultValue = false)]
        public ThreatStatus ThreatStatus
        {
            get
            {
                return _ThreatStatus;
            }

            set
            {
                _ThreatStatus = value;
                _flagThreatStatus = true;
            }
        }
        /// <summary>
        /// Backing variable for <see cref="ThreatStatus"/>
        /// </summary>
        private ThreatStatus _ThreatStatus;

        /// <summary>
        /// Returns true if ThreatStatus has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeThreatStatus()
        {
            return _flagThreatStatus;
        }
        private bool _flagThreatStatus;

        /// <summary>
        /// Gets or Sets TunnelStatus
        /// </summary>
        [DataMember(Name = "tunnel_status", EmitDefaultValue = false)]
        public TunnelStatusCount TunnelStatus
        {
            get
            {
                return _TunnelStatus;
            }

            set
            {
                _TunnelStatus = value;
                _flagTunnelStatus = true;
            }
        }
        /// <summary>
        /// Backing variable for <see cref="TunnelStatus"/>
        /// </summary>
        private TunnelStatusCount _TunnelStatus;

        /// <summary>
        /// Returns true if TunnelStatus has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTunnelStatus()
        {
            return _flagTunnelStatus;
        }
        private bool _flagTunnelStatus;

        /// <summary>
        /// Gets or Sets VmUuid
        /// </summary>
        [DataMember(Name = "vm_uuid", EmitDefaultValue = false)]
        public string VmUuid
        {
            get
            {
                return _VmUuid;
            }

            set
            {
                _VmUuid = value;
                _flagVmUuid = true;
            }
        }
        /// <summary>
        /// Backing variable for <see cref="VmUuid"/>
        /// </summary>
        private string _VmUuid;

        /// <summary>
        /// Returns true if VmUuid has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVmUuid()
        {
            return _flagVmUuid;
        }
        private bool _flagVmUuid;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            // A non-matching type or null becomes null through the cast and then returns false
            // below.
            return this.Equals(input as TransportNodeStatus);
        }

        /// <summary>
        /// Returns true if TransportNodeStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeStatus input)
        {
            if (input == null)
            {
                return false;
            }
            // Each reference-type field is equal when both are null or when its own Equals
            // matches; a null on only one side makes the object unequal.
            return
                (
                    this.AgentStatus == input.AgentStatus ||
                    (this.AgentStatus != null &&
                    this.AgentStatus.Equals(input.AgentStatus))
                ) &&
                (
                    this.ControlConnectionStatus == input.ControlConnectionStatus ||
                    (this.ControlConnectionStatus != null &&
                    this.ControlConnectionStatus.Equals(input.ControlConnectionStatus))
                ) &&
                (
                    this.EvpnTunnelStatus == input.EvpnTunnelStatus ||
                    (this.EvpnTunnelStatus != null &&
                    this.EvpnTunnelStatus.Equals(input.EvpnTunnelStatus))
                ) &&
                (
                    this.MgmtConnectionStatus == input.MgmtConnectionStatus ||
                    (this.MgmtConnectionStatus.Equals(input.MgmtConnectionStatus))
                ) &&
                (
                    this.NodeDisplayName == input.NodeDisplayName ||
                    (this.NodeDisplayName != null &&
                    this.NodeDisplayName.Equals(input.NodeDisplayName))
                ) &&
                (
                    this.NodePath == input.NodePath ||
                    (this.NodePath != null &&
                    this.NodePath.Equals(input.NodePath))
                ) &&
                (
                    this.NodeStatus == input.NodeStatus ||
                    (this.NodeStatus != null &&
                    this.NodeStatus.Equals(input.NodeStatus))
                ) && (
                    this.NodeUuid == input.NodeUuid ||
                    (this.NodeUuid != null &&
                    this.NodeUuid.Equals(input.NodeUuid))
                ) &&
                (
                    this.PnicStatus == input.PnicStatus ||
                    (this.PnicStatus != null &&
                    this.PnicStatus.Equals(input.PnicStatus))
                ) && (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
                ) &&
                (
                    this.ThreatStatus == input.ThreatStatus ||
                    (this.ThreatStatus != null &&
                    this.ThreatStatus.Equals(input.ThreatStatus))
                ) &&
                (
                    this.TunnelStatus == input.TunnelStatus ||
                    (this.TunnelStatus != null &&
                    this.TunnelStatus.Equals(input.TunnelStatus))
                ) && (
                    this.VmUuid == input.VmUuid ||
                    (this.VmUuid != null &&
                    this.VmUuid.Equals(input.VmUuid))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With no base class the hash starts from a fixed seed; for example, with only Status
            // set to UP, the result is 41*59^2+... steps over 0 for each null enum.
            int hashCode = 41;
            if (this.AgentStatus != null)
            {
                hashCode = (hashCode * 59) + this.AgentStatus.GetHashCode();
            }
            if (this.ControlConnectionStatus != null)
            {
                hashCode = (hashCode * 59) + this.ControlConnectionStatus.GetHashCode();
            }
            if (this.EvpnTunnelStatus != null)
            {
                hashCode = (hashCode * 59) + this.EvpnTunnelStatus.GetHashCode();
            }
            // The nullable enum is always mixed in; when it is null it adds 0 after the multiply
            // by 59.
            hashCode = (hashCode * 59) + this.MgmtConnectionStatus.GetHashCode();
            if (this.NodeDisplayName != null)
            {
                hashCode = (hashCode * 59) + this.NodeDisplayName.GetHashCode();
            }
            if (this.NodePath != null)
            {
                hashCode = (hashCode * 59) + this.NodePath.GetHashCode();
            }
            if (this.NodeStatus != null)
            {
                hashCode = (hashCode * 59) + this.NodeStatus.GetHashCode();
            }
            if (this.NodeUuid != null)
            {
                hashCode = (hashCode * 59) + this.NodeUuid.GetHashCode();
            }
            if (this.PnicStatus != null)
            {
                hashCode = (hashCode * 59) + this.PnicStatus.GetHashCode();
            }
            // As with MgmtConnectionStatus, a null Status still moves the hash by a factor of 59.
            hashCode = (hashCode * 59) + this.Status.GetHashCode();
            if (this.ThreatStatus != null)
            {
                hashCode = (hashCode * 59) + this.ThreatStatus.GetHashCode();
            }
            if (this.TunnelStatus != null)
            {
                hashCode = (hashCode * 59) + this.TunnelStatus.GetHashCode();
            }
            if (this.VmUuid != null)
            {
                hashCode = (hashCode * 59) + this.VmUuid.GetHashCode();
            }
            // The arithmetic is unchecked by default in C#, so large intermediate values wrap
            // around instead of throwing.
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // There are no property constraints here; subclasses override this virtual method to
            // add their own checks.
            yield break;
        }
    }

}
