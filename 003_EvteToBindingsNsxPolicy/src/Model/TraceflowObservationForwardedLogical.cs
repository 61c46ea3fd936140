using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Traceflow forwarded logical observation
    /// </summary>
    [DataContract(Name = "TraceflowObservationForwardedLogical")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
            [JsonSubtypes.KnownSubType(typeof(PolicyTraceflowObservationForwardedLogical), "PolicyTraceflowObservationForwardedLogical")]

    public class TraceflowObservationForwardedLogical :  TraceflowObservation, IEquatable<TraceflowObservationForwardedLogical>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets DstComponentType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DstComponentTypeEnum
        {
            /// <summary>
            /// Enum PHYSICAL for value: PHYSICAL
            /// </summary>
            [EnumMember(Value = "PHYSICAL")]
            PHYSICAL = 1,

            /// <summary>
            /// Enum LR for value: LR
            /// </summary>
            [EnumMember(Value = "LR")]
            LR = 2,

            /// <summary>
            /// Enum LS for value: LS
            /// </summary>
            [EnumMember(Value = "LS")]
            LS = 3,

            /// <summary>
            /// Enum DFW for value: DFW
            /// </summary>
            [EnumMember(Value = "DFW")]
            DFW = 4,

            /// <summary>
            /// Enum BRIDGE for value: BRIDGE
            /// </summary>
            [EnumMember(Value = "BRIDGE")]
            BRIDGE = 5,

            /// <summary>
            /// Enum EDGETUNNEL for value: EDGE_TUNNEL
            /// </summary>
            [EnumMember(Value = "EDGE_TUNNEL")]
            EDGETUNNEL = 6,

            /// <summary>
            /// Enum EDGEHOSTSWITCH for value: EDGE_HOSTSWITCH
            /// </summary>
            [EnumMember(Value = "EDGE_HOSTSWITCH")]
            EDGEHOSTSWITCH = 7,

            /// <summary>
            /// Enum FWBRIDGE for value: FW_BRIDGE
            /// </summary>
            [EnumMember(Value = "FW_BRIDGE")]
            FWBRIDGE = 8,

            /// <summary>
            /// Enum EDGERTEPTUNNEL for value: EDGE_RTEP_TUNNEL
            /// </summary>
            [EnumMember(Value = "EDGE_RTEP_TUNNEL")]
            EDGERTEPTUNNEL = 9,

            /// <summary>
            /// Enum LOADBALANCER for value: LOAD_BALANCER
            /// </summary>
            [EnumMember(Value = "LOAD_BALANCER")]
            LOADBALANCER = 10,

            /// <summary>
            /// Enum NAT for value: NAT
            /// </summary>
            [EnumMember(Value = "NAT")]
            NAT = 11,

            /// <summary>
            /// Enum IPSEC for value: IPSEC
            /// </summary>
            [EnumMember(Value = "IPSEC")]
            IPSEC = 12,

            /// <summary>
            /// Enum SERVICEINSERTION for value: SERVICE_INSERTION
            /// </summary>
            [EnumMember(Value = "SERVICE_INSERTION")]
            SERVICEINSERTION = 13,

            /// <summary>
            /// Enum VMC for value: VMC
            /// </summary>
            [EnumMember(Value = "VMC")]
            VMC = 14,

            /// <summary>
            /// Enum SPOOFGUARD for value: SPOOFGUARD
            /// </summary>
            [EnumMember(Value = "SPOOFGUARD")]
            SPOOFGUARD = 15,

            /// <summary>
            /// Enum EDGEFW for value: EDGE_FW
            /// </summary>
            [EnumMember(Value = "EDGE_FW")]
            EDGEFW = 16,

            /// <summary>
            /// Enum DLB for value: DLB
            /// </summary>
            [EnumMember(Value = "DLB")]
            DLB = 17,

            /// <summary>
            /// Enum ANTREASPOOFGUARD for value: ANTREA_SPOOFGUARD
            /// </summary>
            [EnumMember(Value = "ANTREA_SPOOFGUARD")]
            ANTREASPOOFGUARD = 18,

            /// <summary>
            /// Enum ANTREALB for value: ANTREA_LB
            /// </summary>
            [EnumMember(Value = "ANTREA_LB")]
            ANTREALB = 19,

            /// <summary>
            /// Enum ANTREAROUTING for value: ANTREA_ROUTING
            /// </summary>
            [EnumMember(Value = "ANTREA_ROUTING")]
            ANTREAROUTING = 20,

            /// <summary>
            /// Enum ANTREADFW for value: ANTREA_DFW
            /// </summary>
            [EnumMember(Value = "ANTREA_DFW")]
            ANTREADFW = 21,

            /// <summary>
            /// Enum ANTREAFORWARDING for value: ANTREA_FORWARDING
            /// </summary>
            [EnumMember(Value = "ANTREA_FORWARDING")]
            ANTREAFORWARDING = 22,

            /// <summary>
            /// Enum HOSTSWITCH for value: HOST_SWITCH
            /// </summary>
            [EnumMember(Value = "HOST_SWITCH")]
            HOSTSWITCH = 23,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 24        }

        /// <summary>
        /// Gets or Sets DstComponentType
        /// </summary>
        [DataMember(Name = "dst_component_type", EmitDefaultValue = false)]
        public DstComponentTypeEnum? DstComponentType { get; set; }
        /// <summary>
        /// Returns false as DstComponentType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDstComponentType()
        {
            // DstComponentType has a public setter but is never serialized, so a value assigned
            // here is dropped from any JSON that is sent. The same applies to ResendType below.
            return false;
        }
        /// <summary>
        /// Gets or Sets ResendType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResendTypeEnum
        {
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,

            /// <summary>
            /// Enum ARPUNKNOWNFROMCP for value: ARP_UNKNOWN_FROM_CP
            /// </summary>
            [EnumMember(Value = "ARP_UNKNOWN_FROM_CP")]
            ARPUNKNOWNFROMCP = 2,

            /// <summary>
            /// Enum NDNSUNKNWONFROMCP for value: ND_NS_UNKNWON_FROM_CP
            /// </summary>
            [EnumMember(Value = "ND_NS_UNKNWON_FROM_CP")]
            NDNSUNKNWONFROMCP = 3        }

        /// <summary>
        /// Gets or Sets ResendType
        /// </summary>
        [DataMember(Name = "resend_type", EmitDefaultValue = false)]
        public ResendTypeEnum? ResendType { get; set; }
        /// <summary>
        /// Returns false as ResendType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResendType()
        {
            // Always false, so ResendType never appears in JSON produced by this class.
            return false;
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        [JsonConstructorAttribute]
        public TraceflowObservationForwardedLogical()
        {
        }

        /// <summary>
        /// Resource ID of the ACL rule applied in this traceflow
        /// </summary>
        /// <value>Resource ID of the ACL rule applied in this traceflow</value>
        [DataMember(Name = "acl_rule_id", EmitDefaultValue = false)]
        public long AclRuleId { get; private set; }

        /// <summary>
        /// Returns false as AclRuleId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAclRuleId()
        {
            // AclRuleId and the other rule or index longs have private setters and are excluded
            // from serialization. A zero value cannot be told apart from "not reported".
            return false;
        }

        /// <summary>
        /// Resource ID of the component which is getting traced
        /// </summary>
        /// <value>Resource ID of the component which is getting traced</value>
        [DataMember(Name = "component_id", EmitDefaultValue = false)]
        public string ComponentId { get; private set; }

        /// <summary>
        /// Returns false as ComponentId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeComponentId()
        {
            return false;
        }

        /// <summary>
        /// Resource ID of the destination component
        /// </summary>
        /// <value>Resource ID of the destination component</value>
        [DataMember(Name = "dst_component_id", EmitDefaultValue = false)]
        public string DstComponentId { get; private set; }

        /// <summary>
        /// Returns false as DstComponentId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDstComponentId()
        {
            return false;
        }

        /// <summary>
        /// Name of the destination component
        /// </summary>
        /// <value>Name of the destination component</value>
        [DataMember(Name = "dst_component_name", EmitDefaultValue = false)]
        public string DstComponentName { get; private set; }

        /// <summary>
        /// Returns false as DstComponentName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDstComponentName()
        {
            return false;
        }

        /// <summary>
        /// Get or Sets IpsecVpn
        /// </summary>
        [DataMember(Name = "ipsec_vpn", EmitDefaultValue = false)]
        public TraceflowObservationIpsecVpn IpsecVpn { get { return this._IpsecVpn; } set { this._IpsecVpn = value; this._flagIpsecVpn = true; } }
        /// <summary>
        /// IpsecVpn is the only settable and serialized property declared in this class. Like the
        /// forwarded observation's fields, it is emitted once assigned, including when it is
        /// assigned null.
        /// </summary>
        private TraceflowObservationIpsecVpn _IpsecVpn;
        private bool _flagIpsecVpn;

        /// <summary>
        /// Returns true if IpsecVpn has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpsecVpn()
        {
            // The nested object's own fields are all read-only. So even when IpsecVpn is emitted,
            // it carries none of its fields.
            return _flagIpsecVpn;
        }

        /// <summary>
        /// Jump to Rule ID
        /// </summary>
        /// <value>Jump to Rule ID</value>
        [DataMember(Name = "jumpto_rule_id", EmitDefaultValue = false)]
        public long JumptoRuleId { get; private set; }

        /// <summary>
        /// Returns false as JumptoRuleId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeJumptoRuleId()
        {
            return false;
        }

        /// <summary>
        /// Rule ID of L2-L3 rule
        /// </summary>
        /// <value>Rule ID of L2-L3 rule</value>
        [DataMember(Name = "l2_rule_id", EmitDefaultValue = false)]
        public long L2RuleId { get; private set; }

        /// <summary>
        /// Returns false as L2RuleId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeL2RuleId()
        {
            return false;
        }

        /// <summary>
        /// Resource ID of the lport
        /// </summary>
        /// <value>Resource ID of the lport</value>
        [DataMember(Name = "lport_id", EmitDefaultValue = false)]
        public string LportId { get; private set; }

        /// <summary>
        /// Returns false as LportId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLportId()
        {
            return false;
        }

        /// <summary>
        /// Name of the lport
        /// </summary>
        /// <value>Name of the lport</value>
        [DataMember(Name = "lport_name", EmitDefaultValue = false)]
        public string LportName { get; private set; }

        /// <summary>
        /// Returns false as LportName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLportName()
        {
            return false;
        }

        /// <summary>
        /// DNAT Rule ID
        /// </summary>
        /// <value>DNAT Rule ID</value>
        [DataMember(Name = "nat_rule_id", EmitDefaultValue = false)]
        public long NatRuleId { get; private set; }

        /// <summary>
        /// Returns false as NatRuleId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNatRuleId()
        {
            return false;
        }

        /// <summary>
        /// Next-hop IP address. If unknown, no value is filled in by the system. Only for T1 ROUTER and TIER1_STATIC_ROUTE components. Deprecated: This info can be derived from the next TraceflowObservationForwardedLogical message.
        /// </summary>
        /// <value>Next-hop IP address. If unknown, no value is filled in by the system. Only for T1 ROUTER and TIER1_STATIC_ROUTE components. Deprecated: This info can be derived from the next TraceflowObservationForwardedLogical message.</value>
        [DataMember(Name = "next_hop", EmitDefaultValue = false)]
        public string NextHop { get; private set; }

        /// <summary>
        /// Returns false as NextHop should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNextHop()
        {
            return false;
        }

        /// <summary>
        /// Derived route prefix for Static Routes
        /// </summary>
        /// <value>Derived route prefix for Static Routes</value>
        [DataMember(Name = "route_prefix", EmitDefaultValue = false)]
        public string RoutePrefix { get; private set; }

        /// <summary>
        /// Returns false as RoutePrefix should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRoutePrefix()
        {
            return false;
        }

        /// <summary>
        /// Service index
        /// </summary>
        /// <value>Service index</value>
        [DataMember(Name = "service_index", EmitDefaultValue = false)]
        public long ServiceIndex { get; private set; }

        /// <summary>
        /// Returns false as ServiceIndex should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeServiceIndex()
        {
            return false;
        }

        /// <summary>
        /// Service path index
        /// </summary>
        /// <value>Service path index</value>
        [DataMember(Name = "service_path_index", EmitDefaultValue = false)]
        public long ServicePathIndex { get; private set; }

        /// <summary>
        /// Returns false as ServicePathIndex should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeServicePathIndex()
        {
            return false;
        }

        /// <summary>
        /// Service time-to-live
        /// </summary>
        /// <value>Service time-to-live</value>
        [DataMember(Name = "service_ttl", EmitDefaultValue = false)]
        public long ServiceTtl { get; private set; }

        /// <summary>
        /// Returns false as ServiceTtl should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeServiceTtl()
        {
            return false;
        }

        /// <summary>
        /// IP address
        /// </summary>
        /// <value>IP address</value>
        [DataMember(Name = "spoofguard_ip", EmitDefaultValue = false)]
        public string SpoofguardIp { get; private set; }

        /// <summary>
        /// Returns false as SpoofguardIp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSpoofguardIp()
        {
            return false;
        }

        /// <summary>
        /// MAC address
        /// </summary>
        /// <value>MAC address</value>
        [DataMember(Name = "spoofguard_mac", EmitDefaultValue = false)]
        public string SpoofguardMac { get; private set; }

        /// <summary>
        /// Returns false as SpoofguardMac should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSpoofguardMac()
        {
            return false;
        }

        /// <summary>
        /// VLAN ID
        /// </summary>
        /// <value>VLAN ID</value>
        [DataMember(Name = "spoofguard_vlan_id", EmitDefaultValue = false)]
        public long SpoofguardVlanId { get; private set; }

        /// <summary>
        /// Returns false as SpoofguardVlanId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSpoofguardVlanId()
        {
            return false;
        }

        /// <summary>
        /// Service next hop mac
        /// </summary>
        /// <value>Service next hop mac</value>
        [DataMember(Name = "svc_nh_mac", EmitDefaultValue = false)]
        public string SvcNhMac { get; private set; }

        /// <summary>
        /// Returns false as SvcNhMac should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSvcNhMac()
        {
            return false;
        }

        /// <summary>
        /// Translated destination IP
        /// </summary>
        /// <value>Translated destination IP</value>
        [DataMember(Name = "translated_dst_ip", EmitDefaultValue = false)]
        public string TranslatedDstIp { get; private set; }

        /// <summary>
        /// Returns false as TranslatedDstIp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTranslatedDstIp()
        {
            return false;
        }

        /// <summary>
        /// Translated source IP
        /// </summary>
        /// <value>Translated source IP</value>
        [DataMember(Name = "translated_src_ip", EmitDefaultValue = false)]
        public string TranslatedSrcIp { get; private set; }

        /// <summary>
        /// Returns false as TranslatedSrcIp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTranslatedSrcIp()
        {
            return false;
        }

        /// <summary>
        /// VLAN ID to be applied for this traced component
        /// </summary>
        /// <value>VLAN ID to be applied for this traced component</value>
        [DataMember(Name = "vlan", EmitDefaultValue = false)]
        public long Vlan { get; private set; }

        /// <summary>
        /// Returns false as Vlan should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVlan()
        {
            return false;
        }

        /// <summary>
        /// VNI that is being traced
        /// </summary>
        /// <value>VNI that is being traced</value>
        [DataMember(Name = "vni", EmitDefaultValue = false)]
        public int Vni { get; private set; }

        /// <summary>
        /// Returns false as Vni should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVni()
        {
            return false;
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            // Emits only IpsecVpn from this class's own properties, plus whatever the base class
            // chooses to emit.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>true or false.</returns>
        public override bool Equals(object input)
        {
            // A PolicyTraceflowObservationForwardedLogical instance passes this cast, so the
            // comparison covers only the fields declared here and in the base.
            return this.Equals(input as TraceflowObservationForwardedLogical);
        }

        /// <summary>
        /// Returns true if <see cref="TraceflowObservationForwardedLogical"/> objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>true or false.</returns>
        public bool Equals(TraceflowObservationForwardedLogical input)
        {
            if (input == null)
            {
                return false;
            }

            // Nullable enums compare as equal when both are null. Equality ignores whether
            // IpsecVpn was explicitly set. It compares IpsecVpn through its own field-by-field
            // Equals.
            return base.Equals(input) && 
                (
                    this.AclRuleId == input.AclRuleId ||
                    (this.AclRuleId.Equals(input.AclRuleId))
                ) && base.Equals(input) && 
                (
                    this.ComponentId == input.ComponentId ||
                    (this.ComponentId != null &&
                    this.ComponentId.Equals(input.ComponentId))
                ) && base.Equals(input) && 
                (
                    this.DstComponentId == input.DstComponentId ||
                    (this.DstComponentId != null &&
                    this.DstComponentId.Equals(input.DstComponentId))
                ) && base.Equals(input) && 
                (
                    this.DstComponentName == input.DstComponentName ||
                    (this.DstComponentName != null &&
                    this.DstComponentName.Equals(input.DstComponentName))
                ) && base.Equals(input) && 
                (
                    this.DstComponentType == input.DstComponentType ||
                    (this.DstComponentType.Equals(input.DstComponentType))
                ) && base.Equals(input) && 
                (
                    this.IpsecVpn == input.IpsecVpn ||
                    (this.IpsecVpn != null &&
                    this.IpsecVpn.Equals(input.IpsecVpn))
                ) && base.Equals(input) && 
                (
                    this.JumptoRuleId == input.JumptoRuleId ||
                    (this.JumptoRuleId.Equals(input.JumptoRuleId))
                ) && base.Equals(input) && 
                (
                    this.L2RuleId == input.L2RuleId ||
                    (this.L2RuleId.Equals(input.L2RuleId))
                ) && base.Equals(input) && 
                (
                    this.LportId == input.LportId ||
                    (this.LportId != null &&
                    this.LportId.Equals(input.LportId))
                ) && base.Equals(input) && 
                (
                    this.LportName == input.LportName ||
                    (this.LportName != null &&
                    this.LportName.Equals(input.LportName))
                ) && base.Equals(input) && 
                (
                    this.NatRuleId == input.NatRuleId ||
                    (this.NatRuleId.Equals(input.NatRuleId))
                ) && base.Equals(input) && 
                (
                    this.NextHop == input.NextHop ||
                    (this.NextHop != null &&
                    this.NextHop.Equals(input.NextHop))
                ) && base.Equals(input) && 
                (
                    this.ResendType == input.ResendType ||
                    (this.ResendType.Equals(input.ResendType))
                ) && base.Equals(input) && 
                (
                    this.RoutePrefix == input.RoutePrefix ||
                    (this.RoutePrefix != null &&
                    this.RoutePrefix.Equals(input.RoutePrefix))
                ) && base.Equals(input) && 
                (
                    this.ServiceIndex == input.ServiceIndex ||
                    (this.ServiceIndex.Equals(input.ServiceIndex))
                ) && base.Equals(input) && 
                (
                    this.ServicePathIndex == input.ServicePathIndex ||
                    (this.ServicePathIndex.Equals(input.ServicePathIndex))
                ) && base.Equals(input) && 
                (
                    this.ServiceTtl == input.ServiceTtl ||
                    (this.ServiceTtl.Equals(input.ServiceTtl))
                ) && base.Equals(input) && 
                (
                    this.SpoofguardIp == input.SpoofguardIp ||
                    (this.SpoofguardIp != null &&
                    this.SpoofguardIp.Equals(input.SpoofguardIp))
                ) && base.Equals(input) && 
                (
                    this.SpoofguardMac == input.SpoofguardMac ||
                    (this.SpoofguardMac != null &&
                    this.SpoofguardMac.Equals(input.SpoofguardMac))
                ) && base.Equals(input) && 
                (
                    this.SpoofguardVlanId == input.SpoofguardVlanId ||
                    (this.SpoofguardVlanId.Equals(input.SpoofguardVlanId))
                ) && base.Equals(input) && 
                (
                    this.SvcNhMac == input.SvcNhMac ||
                    (this.SvcNhMac != null &&
                    this.SvcNhMac.Equals(input.SvcNhMac))
                ) && base.Equals(input) && 
                (
                    this.TranslatedDstIp == input.TranslatedDstIp ||
                    (this.TranslatedDstIp != null &&
                    this.TranslatedDstIp.Equals(input.TranslatedDstIp))
                ) && base.Equals(input) && 
                (
                    this.TranslatedSrcIp == input.TranslatedSrcIp ||
                    (this.TranslatedSrcIp != null &&
                    this.TranslatedSrcIp.Equals(input.TranslatedSrcIp))
                ) && base.Equals(input) && 
                (
                    this.Vlan == input.Vlan ||
                    (this.Vlan.Equals(input.Vlan))
                ) && base.Equals(input) && 
                (
                    this.Vni == input.Vni ||
                    (this.Vni.Equals(input.Vni))
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The base hash is seeded first, so fields compared by base.Equals also contribute
                // here.
                int hashCode = base.GetHashCode();
                    hashCode = (hashCode * 59) + this.AclRuleId.GetHashCode();
                if (this.ComponentId != null)
                {
                    hashCode = (hashCode * 59) + this.ComponentId.GetHashCode();
                }
                if (this.DstComponentId != null)
                {
                    hashCode = (hashCode * 59) + this.DstComponentId.GetHashCode();
                }
                if (this.DstComponentName != null)
                {
                    hashCode = (hashCode * 59) + this.DstComponentName.GetHashCode();
                }
                    // DstComponentType and ResendType are nullable. A null one hashes as 0 and is
                    // still mixed in.
                    hashCode = (hashCode * 59) + this.DstComponentType.GetHashCode();
                if (this.IpsecVpn != null)
                {
                    // The nested hash is mixed in only when IpsecVpn is present. This mirrors
                    // Equals, where two nulls match.
                    hashCode = (hashCode * 59) + this.IpsecVpn.GetHashCode();
                }
                    hashCode = (hashCode * 59) + this.JumptoRuleId.GetHashCode();
                    hashCode = (hashCode * 59) + this.L2RuleId.GetHashCode();
                if (this.LportId != null)
                {
                    hashCode = (hashCode * 59) + this.LportId.GetHashCode();
                }
                if (this.LportName != null)
                {
                    hashCode = (hashCode * 59) + this.LportName.GetHashCode();
                }
                    hashCode = (hashCode * 59) + this.NatRuleId.GetHashCode();
                if (this.NextHop != null)
                {
                    hashCode = (hashCode * 59) + this.NextHop.GetHashCode();
                }
                    hashCode = (hashCode * 59) + this.ResendType.GetHashCode();
                if (this.RoutePrefix != null)
                {
                    hashCode = (hashCode * 59) + this.RoutePrefix.GetHashCode();
                }
                    hashCode = (hashCode * 59) + this.ServiceIndex.GetHashCode();
                    hashCode = (hashCode * 59) + this.ServicePathIndex.GetHashCode();
                    hashCode = (hashCode * 59) + this.ServiceTtl.GetHashCode();
                if (this.SpoofguardIp != null)
                {
                    hashCode = (hashCode * 59) + this.SpoofguardIp.GetHashCode();
                }
                if (this.SpoofguardMac != null)
                {
                    hashCode = (hashCode * 59) + this.SpoofguardMac.GetHashCode();
                }
                    hashCode = (hashCode * 59) + this.SpoofguardVlanId.GetHashCode();
                if (this.SvcNhMac != null)
                {
                    hashCode = (hashCode * 59) + this.SvcNhMac.GetHashCode();
                }
                if (this.TranslatedDstIp != null)
                {
                    hashCode = (hashCode * 59) + this.TranslatedDstIp.GetHashCode();
                }
                if (this.TranslatedSrcIp != null)
                {
                    hashCode = (hashCode * 59) + this.TranslatedSrcIp.GetHashCode();
                }
                    hashCode = (hashCode * 59) + this.Vlan.GetHashCode();
                    hashCode = (hashCode * 59) + this.Vni.GetHashCode();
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
            // No checks of its own, so the result is exactly the base class's validation.
            foreach(var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}
