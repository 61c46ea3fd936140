using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    ///<summary>
    /// A trace flow observation involving a packet being received by a transport node.
    ///</summary>
    [DataContract(Name = "TraceflowObservationReceivedLogical")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(PolicyTraceflowObservationReceivedLogical), "PolicyTraceflowObservationReceivedLogical")]
    public class TraceflowObservationReceivedLogical : TraceflowObservation, System.IEquatable<TraceflowObservationReceivedLogical>, IValidatableObject
    {

        ///<summary>
        ///Returns a new instance of the TraceflowObservationReceivedLogical class.
        ///</summary>
        [JsonConstructor]
        public TraceflowObservationReceivedLogical() : base()
        {
        }

        /// <summary>
        /// The enum is written and read by its EnumMember text, such as "EDGE_TUNNEL", not by its
        /// numeric value.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum SrcComponentTypeEnum
        {
            /// <summary>
            /// Physical server.
            /// </summary>
            [EnumMember(Value = "PHYSICAL")]
            PHYSICAL = 1,
            /// <summary>
            /// LogicalRouter.
            /// </summary>
            [EnumMember(Value = "LR")]
            LR = 2,
            /// <summary>
            /// LogicalSwitch.
            /// </summary>
            [EnumMember(Value = "LS")]
            LS = 3,
            /// <summary>
            /// Firewall.
            /// </summary>
            [EnumMember(Value = "DFW")]
            DFW = 4,
            /// <summary>
            /// BridgeCluster.
            /// </summary>
            [EnumMember(Value = "BRIDGE")]
            BRIDGE = 5,
            /// <summary>
            /// EdgeTunnel.
            /// </summary>
            [EnumMember(Value = "EDGE_TUNNEL")]
            EDGETUNNEL = 6,
            /// <summary>
            /// EdgeHostSwitch.
            /// </summary>
            [EnumMember(Value = "EDGE_HOSTSWITCH")]
            EDGEHOSTSWITCH = 7,
            /// <summary>
            /// FwBridge.
            /// </summary>
            [EnumMember(Value = "FW_BRIDGE")]
            FWBRIDGE = 8,
            /// <summary>
            /// EdgeRtepTunnel.
            /// </summary>
            [EnumMember(Value = "EDGE_RTEP_TUNNEL")]
            EDGERTEPTUNNEL = 9,
            /// <summary>
            /// LoadBalancer.
            /// </summary>
            [EnumMember(Value = "LOAD_BALANCER")]
            LOADBALANCER = 10,
            /// <summary>
            /// NAT.
            /// </summary>
            [EnumMember(Value = "NAT")]
            NAT = 11,
            /// <summary>
            /// Ipsec.
            /// </summary>
            [EnumMember(Value = "IPSEC")]
            IPSEC = 12,
            /// <summary>
            /// ServiceInsertion.
            /// </summary>
            [EnumMember(Value = "SERVICE_INSERTION")]
            SERVICEINSERTION = 13,
            /// <summary>
            /// Vmc.
            /// </summary>
            [EnumMember(Value = "VMC")]
            VMC = 14,
            /// <summary>
            /// SpoofGuard.
            /// </summary>
            [EnumMember(Value = "SPOOFGUARD")]
            SPOOFGUARD = 15,
            /// <summary>
            /// EdgeFW.
            /// </summary>
            [EnumMember(Value = "EDGE_FW")]
            EDGEFW = 16,
            /// <summary>
            /// DLB.
            /// </summary>
            [EnumMember(Value = "DLB")]
            DLB = 17,
            /// <summary>
            /// Antrea SpoofGuard.
            /// </summary>
            [EnumMember(Value = "ANTREA_SPOOFGUARD")]
            ANTREASPOOFGUARD = 18,
            /// <summary>
            /// Antrea LB.
            /// </summary>
            [EnumMember(Value = "ANTREA_LB")]
            ANTREALB = 19,
            /// <summary>
            /// Antrea Routing.
            /// </summary>
            [EnumMember(Value = "ANTREA_ROUTING")]
            ANTREAROUTING = 20,
            /// <summary>
            /// Antrea DFW.
            /// </summary>
            [EnumMember(Value = "ANTREA_DFW")]
            ANTREADFW = 21,
            /// <summary>
            /// Antrea Forwarding.
            /// </summary>
            [EnumMember(Value = "ANTREA_FORWARDING")]
            ANTREAFORWARDING = 22,
            /// <summary>
            /// Datapath Hostswitch.
            /// </summary>
            [EnumMember(Value = "HOST_SWITCH")]
            HOSTSWITCH = 23,
            /// <summary>
            /// UNKNOWN.
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 24        }

        /// <summary>
        /// Gets or Sets SrcComponentType
        /// </summary>
        [DataMember(Name = "src_component_type", EmitDefaultValue = false)]
        public SrcComponentTypeEnum? SrcComponentType { get; set; }

        /// <summary>
        /// Returns false as SrcComponentType should not be serialized.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSrcComponentType()
        {
            // Always false, so SrcComponentType is never written by Newtonsoft.Json even though it
            // has a public setter.
            return false;
        }
        /// <summary>
        /// Gets or Sets ComponentId
        /// </summary>
        [DataMember(Name = "component_id", EmitDefaultValue = false)]
        public string ComponentId { get; private set; }

        /// <summary>
        /// Returns false as ComponentId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeComponentId()
        {
            // ComponentId will never be serialized because it is readonly
            return false;
        }
        /// <summary>
        /// Only IpsecVpn, among this type's own properties, can be set publicly and serialized; it
        /// does so only after the setter has run.
        /// </summary>
        private TraceflowObservationIpsecVpn _IpsecVpn;
        private bool _flagIpsecVpn;

        ///<summary>
        ///Gets or Sets IpsecVpn
        ///</summary>
        [DataMember(Name = "ipsec_vpn", EmitDefaultValue = false)]
        public TraceflowObservationIpsecVpn IpsecVpn {
            get { return _IpsecVpn; }
            // Any assignment marks the field, so a null nested object is written as an explicit
            // null.
            set { _IpsecVpn = value; _flagIpsecVpn = true; }
        }

        /// <summary>
        /// Returns whether IpsecVpn has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpsecVpn()
        {
            return _flagIpsecVpn;
        }
        /// <summary>
        /// Gets or Sets LportId
        /// </summary>
        [DataMember(Name = "lport_id", EmitDefaultValue = false)]
        public string LportId { get; private set; }

        /// <summary>
        /// Returns false as LportId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLportId()
        {
            // LportId will never be serialized because it is readonly
            return false;
        }
        /// <summary>
        /// Gets or Sets LportName
        /// </summary>
        [DataMember(Name = "lport_name", EmitDefaultValue = false)]
        public string LportName { get; private set; }

        /// <summary>
        /// Returns false as LportName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLportName()
        {
            // LportName will never be serialized because it is readonly
            return false;
        }
        /// <summary>
        /// Gets or Sets SrcComponentId
        /// </summary>
        [DataMember(Name = "src_component_id", EmitDefaultValue = false)]
        public string SrcComponentId { get; private set; }

        /// <summary>
        /// Returns false as SrcComponentId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSrcComponentId()
        {
            // SrcComponentId will never be serialized because it is readonly
            return false;
        }
        /// <summary>
        /// Gets or Sets SrcComponentName
        /// </summary>
        [DataMember(Name = "src_component_name", EmitDefaultValue = false)]
        public string SrcComponentName { get; private set; }

        /// <summary>
        /// Returns false as SrcComponentName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSrcComponentName()
        {
            // SrcComponentName will never be serialized because it is readonly
            return false;
        }
        /// <summary>
        /// Gets or Sets SvcMac
        /// </summary>
        [DataMember(Name = "svc_mac", EmitDefaultValue = false)]
        public string SvcMac { get; private set; }

        /// <summary>
        /// Returns false as SvcMac should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSvcMac()
        {
            // SvcMac will never be serialized because it is readonly
            return false;
        }
        /// <summary>
        /// Gets or Sets Vlan
        /// </summary>
        [DataMember(Name = "vlan", EmitDefaultValue = false)]
        public long Vlan { get; private set; }

        /// <summary>
        /// Returns false as Vlan should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVlan()
        {
            // Vlan will never be serialized because it is readonly
            return false;
        }
        /// <summary>
        /// Gets or Sets Vni
        /// </summary>
        [DataMember(Name = "vni", EmitDefaultValue = false)]
        public int Vni { get; private set; }

        /// <summary>
        /// Returns false as Vni should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVni()
        {
            // Vni will never be serialized because it is readonly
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
            // A plain base-type observation or another subclass gives null from the cast, so the
            // result is false.
            return this.Equals(input as TraceflowObservationReceivedLogical);
        }

        ///<summary>
        /// Checks equality by comparing each attribute.
        ///</summary>
        ///<returns>Boolean</returns>
        public bool Equals(TraceflowObservationReceivedLogical input)
        {
            if (input == null) {
                return false;
            }
            // String fields compare by ordinal value, and IpsecVpn compares through its own
            // Equals. Two nulls count as equal.
            return
                base.Equals(input as TraceflowObservation) &&
                (
                    this.ComponentId == input.ComponentId ||
                    (this.ComponentId != null && this.ComponentId.Equals(input.ComponentId))
                )
                &&
                base.Equals(input as TraceflowObservation) &&
                (
                    this.IpsecVpn == input.IpsecVpn ||
                    (this.IpsecVpn != null && this.IpsecVpn.Equals(input.IpsecVpn))
                )
                &&
                base.Equals(input as TraceflowObservation) &&
                (
                    this.LportId == input.LportId ||
                    (this.LportId != null && this.LportId.Equals(input.LportId))
                )
                &&
                base.Equals(input as TraceflowObservation) &&
                (
                    this.LportName == input.LportName ||
                    (this.LportName != null && this.LportName.Equals(input.LportName))
                )
                &&
                base.Equals(input as TraceflowObservation) &&
                (
                    this.SrcComponentId == input.SrcComponentId ||
                    (this.SrcComponentId != null && this.SrcComponentId.Equals(input.SrcComponentId))
                )
                &&
                base.Equals(input as TraceflowObservation) &&
                (
                    this.SrcComponentName == input.SrcComponentName ||
                    (this.SrcComponentName != null && this.SrcComponentName.Equals(input.SrcComponentName))
                )
                &&
                base.Equals(input as TraceflowObservation) &&
                (
                    this.SrcComponentType == input.SrcComponentType ||
                    (this.SrcComponentType.Equals(input.SrcComponentType))
                )
                &&
                base.Equals(input as TraceflowObservation) &&
                (
                    this.SvcMac == input.SvcMac ||
                    (this.SvcMac != null && this.SvcMac.Equals(input.SvcMac))
                )
                &&
                base.Equals(input as TraceflowObservation) &&
                (
                    this.Vlan == input.Vlan ||
                    (this.Vlan.Equals(input.Vlan))
                )
                &&
                base.Equals(input as TraceflowObservation) &&
                (
                    this.Vni == input.Vni ||
                    (this.Vni.Equals(input.Vni))
                );
        }

        ///<summary>
        /// Gets the hash code
        ///</summary>
        ///<returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked {
                // Null strings and a null IpsecVpn are skipped. The nullable SrcComponentType,
                // Vlan and Vni are always mixed in, and a null nullable enum hashes to 0.
                int s = base.GetHashCode();
                if (this.ComponentId != null) {
                    s = s * 59 + this.ComponentId.GetHashCode();
                }
                if (this.IpsecVpn != null) {
                    s = s * 59 + this.IpsecVpn.GetHashCode();
                }
                if (this.LportId != null) {
                    s = s * 59 + this.LportId.GetHashCode();
                }
                if (this.LportName != null) {
                    s = s * 59 + this.LportName.GetHashCode();
                }
                if (this.SrcComponentId != null) {
                    s = s * 59 + this.SrcComponentId.GetHashCode();
                }
                if (this.SrcComponentName != null) {
                    s = s * 59 + this.SrcComponentName.GetHashCode();
                }
                s = s * 59 + this.SrcComponentType.GetHashCode();
                if (this.SvcMac != null) {
                    s = s * 59 + this.SvcMac.GetHashCode();
                }
                s = s * 59 + this.Vlan.GetHashCode();
                // The unchecked block lets each multiply-and-add wrap around on overflow instead
                // of throwing.
                s = s * 59 + this.Vni.GetHashCode();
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
            // No ranges or required fields are checked here; only the base class rules apply.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }
}
