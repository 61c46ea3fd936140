using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Traceflow observation for packets dropped either on logical or physical entities 
    /// </summary>
    [DataContract(Name = "TraceflowObservationDropped")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(PolicyTraceflowObservationDropped), "PolicyTraceflowObservationDropped")]
    [JsonSubtypes.KnownSubType(typeof(PolicyTraceflowObservationDroppedLogical), "PolicyTraceflowObservationDroppedLogical")]
    [JsonSubtypes.KnownSubType(typeof(TraceflowObservationDroppedLogical), "TraceflowObservationDroppedLogical")]
    public class TraceflowObservationDropped : TraceflowObservation, IEquatable<TraceflowObservationDropped>, IValidatableObject
    {

        /// <summary>
        /// ARP Failure Reason 
        /// </summary>
        /// <value>ARP Failure Reason </value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ArpFailReasonEnum
        {
            /// <summary>
            /// Enum UNKNOWN for value: ARP_UNKNOWN
            /// </summary>
            [EnumMember(Value = "ARP_UNKNOWN")]
            UNKNOWN = 1,

            /// <summary>
            /// Enum TIMEOUT for value: ARP_TIMEOUT
            /// </summary>
            [EnumMember(Value = "ARP_TIMEOUT")]
            TIMEOUT = 2,

            /// <summary>
            /// Enum CPFAIL for value: ARP_CPFAIL
            /// </summary>
            [EnumMember(Value = "ARP_CPFAIL")]
            CPFAIL = 3,

            /// <summary>
            /// Enum FROMCP for value: ARP_FROMCP
            /// </summary>
            [EnumMember(Value = "ARP_FROMCP")]
            FROMCP = 4,

            /// <summary>
            /// Enum PORTDESTROY for value: ARP_PORTDESTROY
            /// </summary>
            [EnumMember(Value = "ARP_PORTDESTROY")]
            PORTDESTROY = 5,

            /// <summary>
            /// Enum TABLEDESTROY for value: ARP_TABLEDESTROY
            /// </summary>
            [EnumMember(Value = "ARP_TABLEDESTROY")]
            TABLEDESTROY = 6,

            /// <summary>
            /// Enum NETDESTROY for value: ARP_NETDESTROY
            /// </summary>
            [EnumMember(Value = "ARP_NETDESTROY")]
            NETDESTROY = 7        }
        /// <summary>
        /// ARP Failure Reason 
        /// </summary>
        /// <value>ARP Failure Reason </value>
        [DataMember(Name="arp_fail_reason", EmitDefaultValue=false)]
        public ArpFailReasonEnum? ArpFailReason { get; set; }

        /// <summary>
        /// Returns false as ArpFailReason should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeArpFailReason()
        {
            // Like the other read-only fields, this is filled from JSON but never written out.
            return false;
        }
        /// <summary>
        /// IPSec Failure Reason 
        /// </summary>
        /// <value>IPSec Failure Reason </value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum IpsecFailReasonEnum
        {
            /// <summary>
            /// Enum SANOTFOUND for value: IPSEC_SA_NOT_FOUND
            /// </summary>
            [EnumMember(Value = "IPSEC_SA_NOT_FOUND")]
            SANOTFOUND = 1,

            /// <summary>
            /// Enum UDPENCSTATEMISMATCH for value: IPSEC_UDP_ENC_STATE_MISMATCH
            /// </summary>
            [EnumMember(Value = "IPSEC_UDP_ENC_STATE_MISMATCH")]
            UDPENCSTATEMISMATCH = 2,

            /// <summary>
            /// Enum SEQROLLOVER for value: IPSEC_SEQ_ROLLOVER
            /// </summary>
            [EnumMember(Value = "IPSEC_SEQ_ROLLOVER")]
            SEQROLLOVER = 3,

            /// <summary>
            /// Enum FRAGNEEDED for value: IPSEC_FRAG_NEEDED
            /// </summary>
            [EnumMember(Value = "IPSEC_FRAG_NEEDED")]
            FRAGNEEDED = 4,

            /// <summary>
            /// Enum TUNIFACEDOWN for value: IPSEC_TUN_IFACE_DOWN
            /// </summary>
            [EnumMember(Value = "IPSEC_TUN_IFACE_DOWN")]
            TUNIFACEDOWN = 5,

            /// <summary>
            /// Enum POLICYNOMATCH for value: IPSEC_POLICY_NOMATCH
            /// </summary>
            [EnumMember(Value = "IPSEC_POLICY_NOMATCH")]
            POLICYNOMATCH = 6,

            /// <summary>
            /// Enum POLICYBLOCK for value: IPSEC_POLICY_BLOCK
            /// </summary>
            [EnumMember(Value = "IPSEC_POLICY_BLOCK")]
            POLICYBLOCK = 7,

            /// <summary>
            /// Enum POLICYERROR for value: IPSEC_POLICY_ERROR
            /// </summary>
            [EnumMember(Value = "IPSEC_POLICY_ERROR")]
            POLICYERROR = 8,

            /// <summary>
            /// Enum REPLAYSEQNUMREPEAT for value: IPSEC_REPLAY_SEQ_NUM_REPEAT
            /// </summary>
            [EnumMember(Value = "IPSEC_REPLAY_SEQ_NUM_REPEAT")]
            REPLAYSEQNUMREPEAT = 9,

            /// <summary>
            /// Enum REPLAYRECVDELAY for value: IPSEC_REPLAY_RECV_DELAY
            /// </summary>
            [EnumMember(Value = "IPSEC_REPLAY_RECV_DELAY")]
            REPLAYRECVDELAY = 10,

            /// <summary>
            /// Enum REPLAYPROCDELAY for value: IPSEC_REPLAY_PROC_DELAY
            /// </summary>
            [EnumMember(Value = "IPSEC_REPLAY_PROC_DELAY")]
            REPLAYPROCDELAY = 11,

            /// <summary>
            /// Enum ZEROSEQNUMRECVD for value: IPSEC_ZERO_SEQ_NUM_RECVD
            /// </summary>
            [EnumMember(Value = "IPSEC_ZERO_SEQ_NUM_RECVD")]
            ZEROSEQNUMRECVD = 12,

            /// <summary>
            /// Enum ENQUEUEFAIL for value: IPSEC_ENQUEUE_FAIL
            /// </summary>
            [EnumMember(Value = "IPSEC_ENQUEUE_FAIL")]
            ENQUEUEFAIL = 13,

            /// <summary>
            /// Enum AUTHDGSTMISMATCH for value: IPSEC_AUTH_DGST_MISMATCH
            /// </summary>
            [EnumMember(Value = "IPSEC_AUTH_DGST_MISMATCH")]
            AUTHDGSTMISMATCH = 14,

            /// <summary>
            /// Enum AUTHDGSTSIZEMISMATCH for value: IPSEC_AUTH_DGST_SIZE_MISMATCH
            /// </summary>
            [EnumMember(Value = "IPSEC_AUTH_DGST_SIZE_MISMATCH")]
            AUTHDGSTSIZEMISMATCH = 15,

            /// <summary>
            /// Enum AUTHUNSUPPORTEDALGO for value: IPSEC_AUTH_UNSUPPORTED_ALGO
            /// </summary>
            [EnumMember(Value = "IPSEC_AUTH_UNSUPPORTED_ALGO")]
            AUTHUNSUPPORTEDALGO = 16,

            /// <summary>
            /// Enum CRYPTOFAIL for value: IPSEC_CRYPTO_FAIL
            /// </summary>
            [EnumMember(Value = "IPSEC_CRYPTO_FAIL")]
            CRYPTOFAIL = 17,

            /// <summary>
            /// Enum CRYPTOPROCINCOMPLETE for value: IPSEC_CRYPTO_PROC_INCOMPLETE
            /// </summary>
            [EnumMember(Value = "IPSEC_CRYPTO_PROC_INCOMPLETE")]
            CRYPTOPROCINCOMPLETE = 18,

            /// <summary>
            /// Enum CRYPTOSESSIONINV for value: IPSEC_CRYPTO_SESSION_INV
            /// </summary>
            [EnumMember(Value = "IPSEC_CRYPTO_SESSION_INV")]
            CRYPTOSESSIONINV = 19,

            /// <summary>
            /// Enum CRYPTOARGSINV for value: IPSEC_CRYPTO_ARGS_INV
            /// </summary>
            [EnumMember(Value = "IPSEC_CRYPTO_ARGS_INV")]
            CRYPTOARGSINV = 20,

            /// <summary>
            /// Enum CRYPTOPROCERROR for value: IPSEC_CRYPTO_PROC_ERROR
            /// </summary>
            [EnumMember(Value = "IPSEC_CRYPTO_PROC_ERROR")]
            CRYPTOPROCERROR = 21,

            /// <summary>
            /// Enum CRYPTONOBUFSPACE for value: IPSEC_CRYPTO_NO_BUF_SPACE
            /// </summary>
            [EnumMember(Value = "IPSEC_CRYPTO_NO_BUF_SPACE")]
            CRYPTONOBUFSPACE = 22,

            /// <summary>
            /// Enum CRYPTOUNSUPPORTEDCIPHER for value: IPSEC_CRYPTO_UNSUPPORTED_CIPHER
            /// </summary>
            [EnumMember(Value = "IPSEC_CRYPTO_UNSUPPORTED_CIPHER")]
            CRYPTOUNSUPPORTEDCIPHER = 23,

            /// <summary>
            /// Enum MALFORMED for value: IPSEC_MALFORMED
            /// </summary>
            [EnumMember(Value = "IPSEC_MALFORMED")]
            MALFORMED = 24,

            /// <summary>
            /// Enum MALFORMEDINVPADDING for value: IPSEC_MALFORMED_INV_PADDING
            /// </summary>
            [EnumMember(Value = "IPSEC_MALFORMED_INV_PADDING")]
            MALFORMEDINVPADDING = 25,

            /// <summary>
            /// Enum PADDINGREMOVALFAILED for value: IPSEC_PADDING_REMOVAL_FAILED
            /// </summary>
            [EnumMember(Value = "IPSEC_PADDING_REMOVAL_FAILED")]
            PADDINGREMOVALFAILED = 26,

            /// <summary>
            /// Enum INNERMALFORMED for value: IPSEC_INNER_MALFORMED
            /// </summary>
            [EnumMember(Value = "IPSEC_INNER_MALFORMED")]
            INNERMALFORMED = 27,

            /// <summary>
            /// Enum INNERMALFORMEDIP for value: IPSEC_INNER_MALFORMED_IP
            /// </summary>
            [EnumMember(Value = "IPSEC_INNER_MALFORMED_IP")]
            INNERMALFORMEDIP = 28,

            /// <summary>
            /// Enum INNERMALFORMEDUDP for value: IPSEC_INNER_MALFORMED_UDP
            /// </summary>
            [EnumMember(Value = "IPSEC_INNER_MALFORMED_UDP")]
            INNERMALFORMEDUDP = 29,

            /// <summary>
            /// Enum INNERMALFORMEDTCP for value: IPSEC_INNER_MALFORMED_TCP
            /// </summary>
            [EnumMember(Value = "IPSEC_INNER_MALFORMED_TCP")]
            INNERMALFORMEDTCP = 30,

            /// <summary>
            /// Enum UNKNOWN for value: IPSEC_UNKNOWN
            /// </summary>
            [EnumMember(Value = "IPSEC_UNKNOWN")]
            UNKNOWN = 31        }
        /// <summary>
        /// IPSec Failure Reason 
        /// </summary>
        /// <value>IPSec Failure Reason </value>
        [DataMember(Name="ipsec_fail_reason", EmitDefaultValue=false)]
        public IpsecFailReasonEnum? IpsecFailReason { get; set; }

        /// <summary>
        /// Returns false as IpsecFailReason should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIpsecFailReason()
        {
            // Never written. The value is only present when it was read from the server.
            return false;
        }
        /// <summary>
        /// Dropped reason 
        /// </summary>
        /// <value>Dropped reason </value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ReasonEnum
        {
            /// <summary>
            /// Enum ARPFAIL for value: ARP_FAIL
            /// </summary>
            [EnumMember(Value = "ARP_FAIL")]
            ARPFAIL = 1,

            /// <summary>
            /// Enum BFD for value: BFD
            /// </summary>
            [EnumMember(Value = "BFD")]
            BFD = 2,

            /// <summary>
            /// Enum BROADCAST for value: BROADCAST
            /// </summary>
            [EnumMember(Value = "BROADCAST")]
            BROADCAST = 3,

            /// <summary>
            /// Enum DHCP for value: DHCP
            /// </summary>
            [EnumMember(Value = "DHCP")]
            DHCP = 4,

            /// <summary>
            /// Enum DLB for value: DLB
            /// </summary>
            [EnumMember(Value = "DLB")]
            DLB = 5,

            /// <summary>
            /// Enum FWRULE for value: FW_RULE
            /// </summary>
            [EnumMember(Value = "FW_RULE")]
            FWRULE = 6,

            /// <summary>
            /// Enum GENEVE for value: GENEVE
            /// </summary>
            [EnumMember(Value = "GENEVE")]
            GENEVE = 7,

            /// <summary>
            /// Enum GRE for value: GRE
            /// </summary>
            [EnumMember(Value = "GRE")]
            GRE = 8,

            /// <summary>
            /// Enum IFACE for value: IFACE
            /// </summary>
            [EnumMember(Value = "IFACE")]
            IFACE = 9,

            /// <summary>
            /// Enum IP for value: IP
            /// </summary>
            [EnumMember(Value = "IP")]
            IP = 10,

            /// <summary>
            /// Enum IPREASS for value: IP_REASS
            /// </summary>
            [EnumMember(Value = "IP_REASS")]
            IPREASS = 11,

            /// <summary>
            /// Enum IPSEC for value: IPSEC
            /// </summary>
            [EnumMember(Value = "IPSEC")]
            IPSEC = 12,

            /// <summary>
            /// Enum IPSECVTI for value: IPSEC_VTI
            /// </summary>
            [EnumMember(Value = "IPSEC_VTI")]
            IPSECVTI = 13,

            /// <summary>
            /// Enum L2VPN for value: L2VPN
            /// </summary>
            [EnumMember(Value = "L2VPN")]
            L2VPN = 14,

            /// <summary>
            /// Enum L4PORT for value: L4PORT
            /// </summary>
            [EnumMember(Value = "L4PORT")]
            L4PORT = 15,

            /// <summary>
            /// Enum LB for value: LB
            /// </summary>
            [EnumMember(Value = "LB")]
            LB = 16,

            /// <summary>
            /// Enum LROUTER for value: LROUTER
            /// </summary>
            [EnumMember(Value = "LROUTER")]
            LROUTER = 17,

            /// <summary>
            /// Enum LSERVICE for value: LSERVICE
            /// </summary>
            [EnumMember(Value = "LSERVICE")]
            LSERVICE = 18,

            /// <summary>
            /// Enum LSWITCH for value: LSWITCH
            /// </summary>
            [EnumMember(Value = "LSWITCH")]
            LSWITCH = 19,

            /// <summary>
            /// Enum MANAGEMENT for value: MANAGEMENT
            /// </summary>
            [EnumMember(Value = "MANAGEMENT")]
            MANAGEMENT = 20,

            /// <summary>
            /// Enum MDPROXY for value: MD_PROXY
            /// </summary>
            [EnumMember(Value = "MD_PROXY")]
            MDPROXY = 21,

            /// <summary>
            /// Enum NAT for value: NAT
            /// </summary>
            [EnumMember(Value = "NAT")]
            NAT = 22,

            /// <summary>
            /// Enum RTEPTUNNEL for value: RTEP_TUNNEL
            /// </summary>
            [EnumMember(Value = "RTEP_TUNNEL")]
            RTEPTUNNEL = 23,

            /// <summary>
            /// Enum NDNSFAIL for value: ND_NS_FAIL
            /// </summary>
            [EnumMember(Value = "ND_NS_FAIL")]
            NDNSFAIL = 24,

            /// <summary>
            /// Enum NEIGH for value: NEIGH
            /// </summary>
            [EnumMember(Value = "NEIGH")]
            NEIGH = 25,

            /// <summary>
            /// Enum NOEIPFOUND for value: NO_EIP_FOUND
            /// </summary>
            [EnumMember(Value = "NO_EIP_FOUND")]
            NOEIPFOUND = 26,

            /// <summary>
            /// Enum NOEIPASSOCIATION for value: NO_EIP_ASSOCIATION
            /// </summary>
            [EnumMember(Value = "NO_EIP_ASSOCIATION")]
            NOEIPASSOCIATION = 27,

            /// <summary>
            /// Enum NOENIFORIP for value: NO_ENI_FOR_IP
            /// </summary>
            [EnumMember(Value = "NO_ENI_FOR_IP")]
            NOENIFORIP = 28,

            /// <summary>
            /// Enum NOENIFORLIF for value: NO_ENI_FOR_LIF
            /// </summary>
            [EnumMember(Value = "NO_ENI_FOR_LIF")]
            NOENIFORLIF = 29,

            /// <summary>
            /// Enum NOROUTE for value: NO_ROUTE
            /// </summary>
            [EnumMember(Value = "NO_ROUTE")]
            NOROUTE = 30,

            /// <summary>
            /// Enum NOROUTETABLEFOUND for value: NO_ROUTE_TABLE_FOUND
            /// </summary>
            [EnumMember(Value = "NO_ROUTE_TABLE_FOUND")]
            NOROUTETABLEFOUND = 31,

            /// <summary>
            /// Enum NOUNDERLAYROUTEFOUND for value: NO_UNDERLAY_ROUTE_FOUND
            /// </summary>
            [EnumMember(Value = "NO_UNDERLAY_ROUTE_FOUND")]
            NOUNDERLAYROUTEFOUND = 32,

            /// <summary>
            /// Enum NOTVDRDOWNLINK for value: NOT_VDR_DOWNLINK
            /// </summary>
            [EnumMember(Value = "NOT_VDR_DOWNLINK")]
            NOTVDRDOWNLINK = 33,

            /// <summary>
            /// Enum NOVDRFOUND for value: NO_VDR_FOUND
            /// </summary>
            [EnumMember(Value = "NO_VDR_FOUND")]
            NOVDRFOUND = 34,

            /// <summary>
            /// Enum NOVDRONHOST for value: NO_VDR_ON_HOST
            /// </summary>
            [EnumMember(Value = "NO_VDR_ON_HOST")]
            NOVDRONHOST = 35,

            /// <summary>
            /// Enum NOTVDRUPLINK for value: NOT_VDR_UPLINK
            /// </summary>
            [EnumMember(Value = "NOT_VDR_UPLINK")]
            NOTVDRUPLINK = 36,

            /// <summary>
            /// Enum SERVICEINSERT for value: SERVICE_INSERT
            /// </summary>
            [EnumMember(Value = "SERVICE_INSERT")]
            SERVICEINSERT = 37,

            /// <summary>
            /// Enum SPOOFGUARD for value: SPOOFGUARD
            /// </summary>
            [EnumMember(Value = "SPOOFGUARD")]
            SPOOFGUARD = 38,

            /// <summary>
            /// Enum TTLZERO for value: TTL_ZERO
            /// </summary>
            [EnumMember(Value = "TTL_ZERO")]
            TTLZERO = 39,

            /// <summary>
            /// Enum TUNNEL for value: TUNNEL
            /// </summary>
            [EnumMember(Value = "TUNNEL")]
            TUNNEL = 40,

            /// <summary>
            /// Enum VLAN for value: VLAN
            /// </summary>
            [EnumMember(Value = "VLAN")]
            VLAN = 41,

            /// <summary>
            /// Enum VXLAN for value: VXLAN
            /// </summary>
            [EnumMember(Value = "VXLAN")]
            VXLAN = 42,

            /// <summary>
            /// Enum VXSTT for value: VXSTT
            /// </summary>
            [EnumMember(Value = "VXSTT")]
            VXSTT = 43,

            /// <summary>
            /// Enum VMCNORESPONSE for value: VMC_NO_RESPONSE
            /// </summary>
            [EnumMember(Value = "VMC_NO_RESPONSE")]
            VMCNORESPONSE = 44,

            /// <summary>
            /// Enum WRONGUPLINK for value: WRONG_UPLINK
            /// </summary>
            [EnumMember(Value = "WRONG_UPLINK")]
            WRONGUPLINK = 45,

            /// <summary>
            /// Enum FWSTATE for value: FW_STATE
            /// </summary>
            [EnumMember(Value = "FW_STATE")]
            FWSTATE = 46,

            /// <summary>
            /// Enum NOMAC for value: NO_MAC
            /// </summary>
            [EnumMember(Value = "NO_MAC")]
            NOMAC = 47,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 48        }
        /// <summary>
        /// Dropped reason 
        /// </summary>
        /// <value>Dropped reason </value>
        [DataMember(Name="reason", EmitDefaultValue=false)]
        public ReasonEnum? Reason { get; set; }

        /// <summary>
        /// Returns false as Reason should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeReason()
        {
            // The general drop reason is also never serialized. Together with ArpFailReason and
            // IpsecFailReason, this leaves only the base fields in the output.
            return false;
        }
            
        /// <summary>
        /// Initializes a new instance of the <see cref="TraceflowObservationDropped" /> class.
        /// </summary>
        [JsonConstructorAttribute]

        public TraceflowObservationDropped()
        {
        }

        /// <summary>
        /// ACL Rule ID that caused the drop 
        /// </summary>
        /// <value>ACL Rule ID that caused the drop </value>
        [DataMember(Name="acl_rule_id", EmitDefaultValue=false)]
        public long AclRuleId { get; private set; }

        /// <summary>
        /// Returns false as AclRuleId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAclRuleId()
        {
            // This is a non-nullable long, so when acl_rule_id is missing from the JSON, the
            // property reads 0. A missing ID and an explicit 0 cannot be told apart.
            return false;
        }
        /// <summary>
        /// Jumpto Rule ID that caused the drop 
        /// </summary>
        /// <value>Jumpto Rule ID that caused the drop </value>
        [DataMember(Name="jumpto_rule_id", EmitDefaultValue=false)]
        public long JumptoRuleId { get; private set; }

        /// <summary>
        /// Returns false as JumptoRuleId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeJumptoRuleId()
        {
            // Never written out. When jumpto_rule_id is absent, the value is 0.
            return false;
        }
        /// <summary>
        /// L2 Rule ID that caused the drop 
        /// </summary>
        /// <value>L2 Rule ID that caused the drop </value>
        [DataMember(Name="l2_rule_id", EmitDefaultValue=false)]
        public long L2RuleId { get; private set; }

        /// <summary>
        /// Returns false as L2RuleId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeL2RuleId()
        {
            // Never written out. When l2_rule_id is absent, the value is 0.
            return false;
        }
        /// <summary>
        /// Logical Port Id 
        /// </summary>
        /// <value>Logical Port Id </value>
        [DataMember(Name="lport_id", EmitDefaultValue=false)]
        public string LportId { get; private set; }

        /// <summary>
        /// Returns false as LportId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLportId()
        {
            // Never written out. The private setter means only deserialization can fill it.
            return false;
        }
        /// <summary>
        /// Logical Port Name 
        /// </summary>
        /// <value>Logical Port Name </value>
        [DataMember(Name="lport_name", EmitDefaultValue=false)]
        public string LportName { get; private set; }

        /// <summary>
        /// Returns false as LportName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLportName()
        {
            // Never written out. Only deserialization fills it.
            return false;
        }
        /// <summary>
        /// NAT Rule ID that caused the drop 
        /// </summary>
        /// <value>NAT Rule ID that caused the drop </value>
        [DataMember(Name="nat_rule_id", EmitDefaultValue=false)]
        public long NatRuleId { get; private set; }

        /// <summary>
        /// Returns false as NatRuleId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNatRuleId()
        {
            // Never written out. When nat_rule_id is absent, the value is 0.
            return false;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>

        public override string ToJson()
        {
            // Every property declared in this class is suppressed, so the JSON contains only what
            // the base type writes. Subtypes override ToJson to serialize their own runtime type.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast lets a TraceflowObservationDroppedLogical pass through here as well, but
            // its own fields are not compared on this path.
            return this.Equals(input as TraceflowObservationDropped);
        }

        /// <summary>
        /// Returns true if TraceflowObservationDropped instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceflowObservationDropped to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceflowObservationDropped input)
        {
            if (input == null)
            {
                return false;
            }
            // All nine fields must match. The rule IDs are longs, so two objects that both lack a
            // rule ID compare equal as 0 == 0.
            return 
                base.Equals(input) && 
                (
                    this.AclRuleId == input.AclRuleId ||
                    (this.AclRuleId.Equals(input.AclRuleId))
                ) && base.Equals(input) && 
                (
                    this.ArpFailReason == input.ArpFailReason ||
                    (this.ArpFailReason.Equals(input.ArpFailReason))
                ) && base.Equals(input) && 
                (
                    this.IpsecFailReason == input.IpsecFailReason ||
                    (this.IpsecFailReason.Equals(input.IpsecFailReason))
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
                    this.Reason == input.Reason ||
                    (this.Reason.Equals(input.Reason))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The fields are mixed in the same order that Equals compares them. Reordering the
                // steps changes the hash values but not whether the result is correct.
                int hashCode = base.GetHashCode();
                    // Value-typed fields always add a step, so an ID of 0 still changes the hash.
                    hashCode = hashCode * 59 + this.AclRuleId.GetHashCode();
                    // A nullable enum without a value contributes 0 here.
                    hashCode = hashCode * 59 + this.ArpFailReason.GetHashCode();
                    hashCode = hashCode * 59 + this.IpsecFailReason.GetHashCode();
                    hashCode = hashCode * 59 + this.JumptoRuleId.GetHashCode();
                    hashCode = hashCode * 59 + this.L2RuleId.GetHashCode();
                // A null string skips its step, unlike the numeric fields.
                if (this.LportId != null)
                    hashCode = hashCode * 59 + this.LportId.GetHashCode();
                if (this.LportName != null)
                    hashCode = hashCode * 59 + this.LportName.GetHashCode();
                    hashCode = hashCode * 59 + this.NatRuleId.GetHashCode();
                    hashCode = hashCode * 59 + this.Reason.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // There are no rules for this type alone, so every result comes from the base
            // validation.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}
