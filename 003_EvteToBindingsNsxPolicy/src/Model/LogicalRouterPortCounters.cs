using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Wire model for one logical router port's packet and byte counters. Each counter is paired
    /// with a set-flag so Json.NET writes only counters the caller assigned; an unassigned counter
    /// and one assigned zero read the same through the getter but serialize differently.
    /// </summary>
    [DataContract(Name = "LogicalRouterPortCounters")]
    public class LogicalRouterPortCounters : IEquatable<LogicalRouterPortCounters>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="LogicalRouterPortCounters" /> class.
        /// </summary>
        [JsonConstructor]
        public LogicalRouterPortCounters() {
        }

        /// <summary>
        /// Backing field for blocked_packets; defaults to 0 until assigned.
        /// </summary>
        private long _BlockedPackets;
        /// <summary>
        /// Set-flag for BlockedPackets. It becomes true on any assignment, including 0, and nothing
        /// in this class ever clears it, so once set the field is always emitted.
        /// </summary>
        private bool _flagBlockedPackets;

        /// <summary>
        /// Gets or Sets BlockedPackets
        /// </summary>
        [DataMember(Name = "blocked_packets", EmitDefaultValue = false)]
        public long BlockedPackets {
            get { return _BlockedPackets; }
            // Every counter setter follows this order: store the value, then raise the flag. The
            // flag, not the value, decides serialization, so assigning 0 still puts
            // "blocked_packets": 0 in the output.
            set {
                _BlockedPackets = value;
                _flagBlockedPackets = true;
            }
        }

        /// <summary>
        /// Returns whether BlockedPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeBlockedPackets() {
            // Json.NET finds ShouldSerialize<Name> by naming convention. Renaming the property
            // without renaming this method silently makes the counter always serialized again.
            if (_flagBlockedPackets) {
                return true;
            }
            else {
                return false; ;
            }
        }
        /// <summary>
        /// Backing field and set-flag for dad_dropped_packets, following the same pattern as
        /// BlockedPackets.
        /// </summary>
        private long _DadDroppedPackets;
        private bool _flagDadDroppedPackets;

        /// <summary>
        /// Gets or Sets DadDroppedPackets
        /// </summary>
        [DataMember(Name = "dad_dropped_packets", EmitDefaultValue = false)]
        public long DadDroppedPackets {
            get { return _DadDroppedPackets; }
            // Marks the counter as set even when the value is 0.
            set {
                _DadDroppedPackets = value;
                _flagDadDroppedPackets = true;
            }
        }

        /// <summary>
        /// Returns whether DadDroppedPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDadDroppedPackets() {
            if (_flagDadDroppedPackets) {
                return true;
            }
            else {
                return false; ;
            }
        }
        /// <summary>
        /// Backing field and set-flag for destination_unsupported_dropped_packets.
        /// </summary>
        private long _DestinationUnsupportedDroppedPackets;
        private bool _flagDestinationUnsupportedDroppedPackets;

        /// <summary>
        /// Gets or Sets DestinationUnsupportedDroppedPackets
        /// </summary>
        [DataMember(Name = "destination_unsupported_dropped_packets", EmitDefaultValue = false)]
        public long DestinationUnsupportedDroppedPackets {
            get { return _DestinationUnsupportedDroppedPackets; }
            set {
                _DestinationUnsupportedDroppedPackets = value;
                _flagDestinationUnsupportedDroppedPackets = true;
            }
        }

        /// <summary>
        /// Returns whether DestinationUnsupportedDroppedPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDestinationUnsupportedDroppedPackets() {
            if (_flagDestinationUnsupportedDroppedPackets) {
                return true;
            }
            else {
                return false; ;
            }
        }
        /// <summary>
        /// Backing field and set-flag for dropped_packets. No code here ties this value to the sum
        /// of the specific drop counters, so a caller cannot assume they add up.
        /// </summary>
        private long _DroppedPackets;
        private bool _flagDroppedPackets;

        /// <summary>
        /// Gets or Sets DroppedPackets
        /// </summary>
        [DataMember(Name = "dropped_packets", EmitDefaultValue = false)]
        public long DroppedPackets {
            get { return _DroppedPackets; }
            set {
                _DroppedPackets = value;
                _flagDroppedPackets = true;
            }
        }

        /// <summary>
        /// Returns whether DroppedPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDroppedPackets() {
            if (_flagDroppedPackets) {
                return true;
            }
            else {
                return false; ;
            }
        }
        /// <summary>
        /// Backing field and set-flag for firewall_dropped_packets.
        /// </summary>
        private long _FirewallDroppedPackets;
        private bool _flagFirewallDroppedPackets;

        /// <summary>
        /// Gets or Sets FirewallDroppedPackets
        /// </summary>
        [DataMember(Name = "firewall_dropped_packets", EmitDefaultValue = false)]
        public long FirewallDroppedPackets {
            get { return _FirewallDroppedPackets; }
            set {
                _FirewallDroppedPackets = value;
                _flagFirewallDroppedPackets = true;
            }
        }

        /// <summary>
        /// Returns whether FirewallDroppedPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFirewallDroppedPackets() {
            if (_flagFirewallDroppedPackets) {
                return true;
            }
            else {
                return false; ;
            }
        }
        /// <summary>
        /// Backing field and set-flag for frag_needed_dropped_packets.
        /// </summary>
        private long _FragNeededDroppedPackets;
        private bool _flagFragNeededDroppedPackets;

        /// <summary>
        /// Gets or Sets FragNeededDroppedPackets
        /// </summary>
        [DataMember(Name = "frag_needed_dropped_packets", EmitDefaultValue = false)]
        public long FragNeededDroppedPackets {
            get { return _FragNeededDroppedPackets; }
            set {
                _FragNeededDroppedPackets = value;
                _flagFragNeededDroppedPackets = true;
            }
        }

        /// <summary>
        /// Returns whether FragNeededDroppedPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFragNeededDroppedPackets() {
            if (_flagFragNeededDroppedPackets) {
                return true;
            }
            else {
                return false; ;
            }
        }
        /// <summary>
        /// Backing field and set-flag for ipsec_dropped_packets.
        /// </summary>
        private long _IpsecDroppedPackets;
        private bool _flagIpsecDroppedPackets;

        /// <summary>
        /// Gets or Sets IpsecDroppedPackets
        /// </summary>
        [DataMember(Name = "ipsec_dropped_packets", EmitDefaultValue = false)]
        public long IpsecDroppedPackets {
            get { return _IpsecDroppedPackets; }
            set {
                _IpsecDroppedPackets = value;
                _flagIpsecDroppedPackets = true;
            }
        }

        /// <summary>
        /// Returns whether IpsecDroppedPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpsecDroppedPackets() {
            if (_flagIpsecDroppedPackets) {
                return true;
            }
            else {
                return false; ;
            }
        }
        /// <summary>
        /// Backing field and set-flag for ipsec_no_sa_dropped_packets.
        /// </summary>
        private long _IpsecNoSaDroppedPackets;
        private bool _flagIpsecNoSaDroppedPackets;

        /// <summary>
        /// Gets or Sets IpsecNoSaDroppedPackets
        /// </summary>
        [DataMember(Name = "ipsec_no_sa_dropped_packets", EmitDefaultValue = false)]
        public long IpsecNoSaDroppedPackets {
            get { return _IpsecNoSaDroppedPackets; }
            set {
                _IpsecNoSaDroppedPackets = value;
                _flagIpsecNoSaDroppedPackets = true;
            }
        }

        /// <summary>
        /// Returns whether IpsecNoSaDroppedPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpsecNoSaDroppedPackets() {
            if (_flagIpsecNoSaDroppedPackets) {
                return true;
            }
            else {
                return false; ;
            }
        }
        /// <summary>
        /// Backing field and set-flag for ipsec_no_vti_dropped_packets.
        /// </summary>
        private long _IpsecNoVtiDroppedPackets;
        private bool _flagIpsecNoVtiDroppedPackets;

        /// <summary>
        /// Gets or Sets IpsecNoVtiDroppedPackets
        /// </summary>
        [DataMember(Name = "ipsec_no_vti_dropped_packets", EmitDefaultValue = false)]
        public long IpsecNoVtiDroppedPackets {
            get { return _IpsecNoVtiDroppedPackets; }
            set {
                _IpsecNoVtiDroppedPackets = value;
                _flagIpsecNoVtiDroppedPackets = true;
            }
        }

        /// <summary>
        /// Returns whether IpsecNoVtiDroppedPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpsecNoVtiDroppedPackets() {
            if (_flagIpsecNoVtiDroppedPackets) {
                return true;
            }
            else {
                return false; ;
            }
        }
        /// <summary>
        /// Backing field and set-flag for ipsec_pol_block_dropped_packets.
        /// </summary>
        private long _IpsecPolBlockDroppedPackets;
        private bool _flagIpsecPolBlockDroppedPackets;

        /// <summary>
        /// Gets or Sets IpsecPolBlockDroppedPackets
        /// </summary>
        [DataMember(Name = "ipsec_pol_block_dropped_packets", EmitDefaultValue = false)]
        public long IpsecPolBlockDroppedPackets {
            get { return _IpsecPolBlockDroppedPackets; }
            set {
                _IpsecPolBlockDroppedPackets = value;
                _flagIpsecPolBlockDroppedPackets = true;
            }
        }

        /// <summary>
        /// Returns whether IpsecPolBlockDroppedPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpsecPolBlockDroppedPackets() {
            if (_flagIpsecPolBlockDroppedPackets) {
                return true;
            }
            else {
                return false; ;
            }
        }
        /// <summary>
        /// Backing field and set-flag for ipsec_pol_err_dropped_packets.
        /// </summary>
        private long _IpsecPolErrDroppedPackets;
        private bool _flagIpsecPolErrDroppedPackets;

        /// <summary>
        /// Gets or Sets IpsecPolErrDroppedPackets
        /// </summary>
        [DataMember(Name = "ipsec_pol_err_dropped_packets", EmitDefaultValue = false)]
        public long IpsecPolErrDroppedPackets {
            get { return _IpsecPolErrDroppedPackets; }
            set {
                _IpsecPolErrDroppedPackets = value;
                _flagIpsecPolErrDroppedPackets = true;
            }
        }

        /// <summary>
        /// Returns whether IpsecPolErrDroppedPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpsecPolErrDroppedPackets() {
            if (_flagIpsecPolErrDroppedPackets) {
                return true;
            }
            else {
                return false; ;
            }
        }
        /// <summary>
        /// Backing field and set-flag for ipv6_dropped_packets.
        /// </summary>
        private long _Ipv6DroppedPackets;
        private bool _flagIpv6DroppedPackets;

        /// <summary>
        /// Gets or Sets Ipv6DroppedPackets
        /// </summary>
        [DataMember(Name = "ipv6_dropped_packets", EmitDefaultValue = false)]
        public long Ipv6DroppedPackets {
            get { return _Ipv6DroppedPackets; }
            set {
                _Ipv6DroppedPackets = value;
                _flagIpv6DroppedPackets = true;
            }
        }

        /// <summary>
        /// Returns whether Ipv6DroppedPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpv6DroppedPackets() {
            if (_flagIpv6DroppedPackets) {
                return true;
            }
            else {
                return false; ;
            }
        }
        /// <summary>
        /// Backing field and set-flag for kni_dropped_packets.
        /// </summary>
        private long _KniDroppedPackets;
        private bool _flagKniDroppedPackets;

        /// <summary>
        /// Gets or Sets KniDroppedPackets
        /// </summary>
        [DataMember(Name = "kni_dropped_packets", EmitDefaultValue = false)]
        public long KniDroppedPackets {
            get { return _KniDroppedPackets; }
            set {
                _KniDroppedPackets = value;
                _flagKniDroppedPackets = true;
            }
        }

        /// <summary>
        /// Returns whether KniDroppedPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeKniDroppedPackets() {
            if (_flagKniDroppedPackets) {
                return true;
            }
            else {
                return false; ;
            }
        }
        /// <summary>
        /// Backing field and set-flag for l4port_unsupported_dropped_packets.
        /// </summary>
        private long _L4portUnsupportedDroppedPackets;
        private bool _flagL4portUnsupportedDroppedPackets;

        /// <summary>
        /// Gets or Sets L4portUnsupportedDroppedPackets
        /// </summary>
        [DataMember(Name = "l4port_unsupported_dropped_packets", EmitDefaultValue = false)]
        public long L4portUnsupportedDroppedPackets {
            get { return _L4portUnsupportedDroppedPackets; }
            set {
                _L4portUnsupportedDroppedPackets = value;
                _flagL4portUnsupportedDroppedPackets = true;
            }
        }

        /// <summary>
        /// Returns whether L4portUnsupportedDroppedPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeL4portUnsupportedDroppedPackets() {
            if (_flagL4portUnsupportedDroppedPackets) {
                return true;
            }
            else {
                return false; ;
            }
        }
        /// <summary>
        /// Backing field and set-flag for malformed_dropped_packets.
        /// </summary>
        private long _MalformedDroppedPackets;
        private bool _flagMalformedDroppedPackets;

        /// <summary>
        /// Gets or Sets MalformedDroppedPackets
        /// </summary>
        [DataMember(Name = "malformed_dropped_packets", EmitDefaultValue = false)]
        public long MalformedDroppedPackets {
            get { return _MalformedDroppedPackets; }
            set {
                _MalformedDroppedPackets = value;
                _flagMalformedDroppedPackets = true;
            }
        }

        /// <summary>
        /// Returns whether MalformedDroppedPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMalformedDroppedPackets() {
            if (_flagMalformedDroppedPackets) {
                return true;
            }
            else {
                return false; ;
            }
        }
        /// <summary>
        /// Backing field and set-flag for no_arp_dropped_packets.
        /// </summary>
        private long _NoArpDroppedPackets;
        private bool _flagNoArpDroppedPackets;

        /// <summary>
        /// Gets or Sets NoArpDroppedPackets
        /// </summary>
        [DataMember(Name = "no_arp_dropped_packets", EmitDefaultValue = false)]
        public long NoArpDroppedPackets {
            get { return _NoArpDroppedPackets; }
            set {
                _NoArpDroppedPackets = value;
                _flagNoArpDroppedPackets = true;
            }
        }

        /// <summary>
        /// Returns whether NoArpDroppedPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNoArpDroppedPackets() {
            if (_flagNoArpDroppedPackets) {
                return true;
            }
            else {
                return false; ;
            }
        }
        /// <summary>
        /// Backing field and set-flag for no_linked_dropped_packets.
        /// </summary>
        private long _NoLinkedDroppedPackets;
        private bool _flagNoLinkedDroppedPackets;

        /// <summary>
        /// Gets or Sets NoLinkedDroppedPackets
        /// </summary>
        [DataMember(Name = "no_linked_dropped_packets", EmitDefaultValue = false)]
        public long NoLinkedDroppedPackets {
            get { return _NoLinkedDroppedPackets; }
            set {
                _NoLinkedDroppedPackets = value;
                _flagNoLinkedDroppedPackets = true;
            }
        }

        /// <summary>
        /// Returns whether NoLinkedDroppedPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNoLinkedDroppedPackets() {
            if (_flagNoLinkedDroppedPackets) {
                return true;
            }
            else {
                return false; ;
            }
        }
        /// <summary>
        /// Backing field and set-flag for no_mem_dropped_packets.
        /// </summary>
        private long _NoMemDroppedPackets;
        private bool _flagNoMemDroppedPackets;

        /// <summary>
        /// Gets or Sets NoMemDroppedPackets
        /// </summary>
        [DataMember(Name = "no_mem_dropped_packets", EmitDefaultValue = false)]
        public long NoMemDroppedPackets {
            get { return _NoMemDroppedPackets; }
            set {
                _NoMemDroppedPackets = value;
                _flagNoMemDroppedPackets = true;
            }
        }

        /// <summary>
        /// Returns whether NoMemDroppedPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNoMemDroppedPackets() {
            if (_flagNoMemDroppedPackets) {
                return true;
            }
            else {
                return false; ;
            }
        }
        /// <summary>
        /// Backing field and set-flag for no_receiver_dropped_packets.
        /// </summary>
        private long _NoReceiverDroppedPackets;
        private bool _flagNoReceiverDroppedPackets;

        /// <summary>
        /// Gets or Sets NoReceiverDroppedPackets
        /// </summary>
        [DataMember(Name = "no_receiver_dropped_packets", EmitDefaultValue = false)]
        public long NoReceiverDroppedPackets {
            get { return _NoReceiverDroppedPackets; }
            set {
                _NoReceiverDroppedPackets = value;
                _flagNoReceiverDroppedPackets = true;
            }
        }

        /// <summary>
        /// Returns whether NoReceiverDroppedPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNoReceiverDroppedPackets() {
            if (_flagNoReceiverDroppedPackets) {
                return true;
            }
            else {
                return false; ;
            }
        }
        /// <summary>
        /// Backing field and set-flag for no_route_dropped_packets.
        /// </summary>
        private long _NoRouteDroppedPackets;
        private bool _flagNoRouteDroppedPackets;

        /// <summary>
        /// Gets or Sets NoRouteDroppedPackets
        /// </summary>
        [DataMember(Name = "no_route_dropped_packets", EmitDefaultValue = false)]
        public long NoRouteDroppedPackets {
            get { return _NoRouteDroppedPackets; }
            set {
                _NoRouteDroppedPackets = value;
                _flagNoRouteDroppedPackets = true;
            }
        }

        /// <summary>
        /// Returns whether NoRouteDroppedPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNoRouteDroppedPackets() {
            if (_flagNoRouteDroppedPackets) {
                return true;
            }
            else {
                return false; ;
            }
        }
        /// <summary>
        /// Backing field and set-flag for non_ip_dropped_packets.
        /// </summary>
        private long _NonIpDroppedPackets;
        private bool _flagNonIpDroppedPackets;

        /// <summary>
        /// Gets or Sets NonIpDroppedPackets
        /// </summary>
        [DataMember(Name = "non_ip_dropped_packets", EmitDefaultValue = false)]
        public long NonIpDroppedPackets {
            get { return _NonIpDroppedPackets; }
            set {
                _NonIpDroppedPackets = value;
                _flagNonIpDroppedPackets = true;
            }
        }

        /// <summary>
        /// Returns whether NonIpDroppedPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNonIpDroppedPackets() {
            if (_flagNonIpDroppedPackets) {
                return true;
            }
            else {
                return false; ;
            }
        }
        /// <summary>
        /// Backing field and set-flag for proto_unsupported_dropped_packets.
        /// </summary>
        private long _ProtoUnsupportedDroppedPackets;
        private bool _flagProtoUnsupportedDroppedPackets;

        /// <summary>
        /// Gets or Sets ProtoUnsupportedDroppedPackets
        /// </summary>
        [DataMember(Name = "proto_unsupported_dropped_packets", EmitDefaultValue = false)]
        public long ProtoUnsupportedDroppedPackets {
            get { return _ProtoUnsupportedDroppedPackets; }
            set {
                _ProtoUnsupportedDroppedPackets = value;
                _flagProtoUnsupportedDroppedPackets = true;
            }
        }

        /// <summary>
        /// Returns whether ProtoUnsupportedDroppedPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeProtoUnsupportedDroppedPackets() {
            if (_flagProtoUnsupportedDroppedPackets) {
                return true;
            }
            else {
                return false; ;
            }
        }
        /// <summary>
        /// Backing field and set-flag for redirect_dropped_packets.
        /// </summary>
        private long _RedirectDroppedPackets;
        private bool _flagRedirectDroppedPackets;

        /// <summary>
        /// Gets or Sets RedirectDroppedPackets
        /// </summary>
        [DataMember(Name = "redirect_dropped_packets", EmitDefaultValue = false)]
        public long RedirectDroppedPackets {
            get { return _RedirectDroppedPackets; }
            set {
                _RedirectDroppedPackets = value;
                _flagRedirectDroppedPackets = true;
            }
        }

        /// <summary>
        /// Returns whether RedirectDroppedPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRedirectDroppedPackets() {
            if (_flagRedirectDroppedPackets) {
                return true;
            }
            else {
                return false; ;
            }
        }
        /// <summary>
        /// Backing field and set-flag for rpf_check_dropped_packets.
        /// </summary>
        private long _RpfCheckDroppedPackets;
        private bool _flagRpfCheckDroppedPackets;

        /// <summary>
        /// Gets or Sets RpfCheckDroppedPackets
        /// </summary>
        [DataMember(Name = "rpf_check_dropped_packets", EmitDefaultValue = false)]
        public long RpfCheckDroppedPackets {
            get { return _RpfCheckDroppedPackets; }
            set {
                _RpfCheckDroppedPackets = value;
                _flagRpfCheckDroppedPackets = true;
            }
        }

        /// <summary>
        /// Returns whether RpfCheckDroppedPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRpfCheckDroppedPackets() {
            if (_flagRpfCheckDroppedPackets) {
                return true;
            }
            else {
                return false; ;
            }
        }
        /// <summary>
        /// Backing field and set-flag for service_insert_dropped_packets.
        /// </summary>
        private long _ServiceInsertDroppedPackets;
        private bool _flagServiceInsertDroppedPackets;

        /// <summary>
        /// Gets or Sets ServiceInsertDroppedPackets
        /// </summary>
        [DataMember(Name = "service_insert_dropped_packets", EmitDefaultValue = false)]
        public long ServiceInsertDroppedPackets {
            get { return _ServiceInsertDroppedPackets; }
            set {
                _ServiceInsertDroppedPackets = value;
                _flagServiceInsertDroppedPackets = true;
            }
        }

        /// <summary>
        /// Returns whether ServiceInsertDroppedPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServiceInsertDroppedPackets() {
            if (_flagServiceInsertDroppedPackets) {
                return true;
            }
            else {
                return false; ;
            }
        }
        /// <summary>
        /// Byte total, held as a long. Values above 2^31 - 1 fit here; a 64-bit count would not fit
        /// in an int.
        /// </summary>
        private long _TotalBytes;
        private bool _flagTotalBytes;

        /// <summary>
        /// Gets or Sets TotalBytes
        /// </summary>
        [DataMember(Name = "total_bytes", EmitDefaultValue = false)]
        public long TotalBytes {
            get { return _TotalBytes; }
            set {
                _TotalBytes = value;
                _flagTotalBytes = true;
            }
        }

        /// <summary>
        /// Returns whether TotalBytes has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTotalBytes() {
            if (_flagTotalBytes) {
                return true;
            }
            else {
                return false; ;
            }
        }
        /// <summary>
        /// Packet total, held as a long like every other counter in this class.
        /// </summary>
        private long _TotalPackets;
        private bool _flagTotalPackets;

        /// <summary>
        /// Gets or Sets TotalPackets
        /// </summary>
        [DataMember(Name = "total_packets", EmitDefaultValue = false)]
        public long TotalPackets {
            get { return _TotalPackets; }
            set {
                _TotalPackets = value;
                _flagTotalPackets = true;
            }
        }

        /// <summary>
        /// Returns whether TotalPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTotalPackets() {
            if (_flagTotalPackets) {
                return true;
            }
            else {
                return false; ;
            }
        }
        /// <summary>
        /// Backing field and set-flag for ttl_exceeded_dropped_packets.
        /// </summary>
        private long _TtlExceededDroppedPackets;
        private bool _flagTtlExceededDroppedPackets;

        /// <summary>
        /// Gets or Sets TtlExceededDroppedPackets
        /// </summary>
        [DataMember(Name = "ttl_exceeded_dropped_packets", EmitDefaultValue = false)]
        public long TtlExceededDroppedPackets {
            get { return _TtlExceededDroppedPackets; }
            set {
                _TtlExceededDroppedPackets = value;
                _flagTtlExceededDroppedPackets = true;
            }
        }

        /// <summary>
        /// Returns whether TtlExceededDroppedPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTtlExceededDroppedPackets() {
            if (_flagTtlExceededDroppedPackets) {
                return true;
            }
            else {
                return false; ;
            }
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Output passes through the ShouldSerialize methods, so a freshly constructed instance
            // serializes with no counter fields at all.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null argument or an object of another type becomes null through the cast, and the
            // typed overload then returns false.
            return this.Equals(input as LogicalRouterPortCounters);
        }

        /// <summary>
        /// Returns true if LogicalRouterPortCounters instances are equal
        /// </summary>
        /// <param name="input">Instance of LogicalRouterPortCounters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LogicalRouterPortCounters input) {
            // A null argument is never equal. Comparing an instance to itself is handled by the
            // field checks that follow.
            if (input == null) {
                return false;
            }
            // Only values are compared, not the set-flags. An instance with no counters set equals
            // one whose counters were all explicitly set to 0, even though their JSON differs.
            return
                (
                    this.BlockedPackets == input.BlockedPackets ||
                    this.BlockedPackets.Equals(input.BlockedPackets)
                ) &&
                (
                    this.DadDroppedPackets == input.DadDroppedPackets ||
                    this.DadDroppedPackets.Equals(input.DadDroppedPackets)
                ) &&
                (
                    this.DestinationUnsupportedDroppedPackets == input.DestinationUnsupportedDroppedPackets ||
                    this.DestinationUnsupportedDroppedPackets.Equals(input.DestinationUnsupportedDroppedPackets)
                ) &&
                (
                    this.DroppedPackets == input.DroppedPackets ||
                    this.DroppedPackets.Equals(input.DroppedPackets)
                ) &&
                (
                    this.FirewallDroppedPackets == input.FirewallDroppedPackets ||
                    this.FirewallDroppedPackets.Equals(input.FirewallDroppedPackets)
                ) &&
                (
                    this.FragNeededDroppedPackets == input.FragNeededDroppedPackets ||
                    this.FragNeededDroppedPackets.Equals(input.FragNeededDroppedPackets)
                ) &&
                (
                    this.IpsecDroppedPackets == input.IpsecDroppedPackets ||
                    this.IpsecDroppedPackets.Equals(input.IpsecDroppedPackets)
                ) &&
                (
                    this.IpsecNoSaDroppedPackets == input.IpsecNoSaDroppedPackets ||
                    this.IpsecNoSaDroppedPackets.Equals(input.IpsecNoSaDroppedPackets)
                ) &&
                (
                    this.IpsecNoVtiDroppedPackets == input.IpsecNoVtiDroppedPackets ||
                    this.IpsecNoVtiDroppedPackets.Equals(input.IpsecNoVtiDroppedPackets)
                ) &&
                (
                    this.IpsecPolBlockDroppedPackets == input.IpsecPolBlockDroppedPackets ||
                    this.IpsecPolBlockDroppedPackets.Equals(input.IpsecPolBlockDroppedPackets)
                ) &&
                (
                    this.IpsecPolErrDroppedPackets == input.IpsecPolErrDroppedPackets ||
                    this.IpsecPolErrDroppedPackets.Equals(input.IpsecPolErrDroppedPackets)
                ) &&
                (
                    this.Ipv6DroppedPackets == input.Ipv6DroppedPackets ||
                    this.Ipv6DroppedPackets.Equals(input.Ipv6DroppedPackets)
                ) &&
                (
                    this.KniDroppedPackets == input.KniDroppedPackets ||
                    this.KniDroppedPackets.Equals(input.KniDroppedPackets)
                ) &&
                (
                    this.L4portUnsupportedDroppedPackets == input.L4portUnsupportedDroppedPackets ||
                    this.L4portUnsupportedDroppedPackets.Equals(input.L4portUnsupportedDroppedPackets)
                ) &&
                (
                    this.MalformedDroppedPackets == input.MalformedDroppedPackets ||
                    this.MalformedDroppedPackets.Equals(input.MalformedDroppedPackets)
                ) &&
                (
                    this.NoArpDroppedPackets == input.NoArpDroppedPackets ||
                    this.NoArpDroppedPackets.Equals(input.NoArpDroppedPackets)
                ) &&
                (
                    this.NoLinkedDroppedPackets == input.NoLinkedDroppedPackets ||
                    this.NoLinkedDroppedPackets.Equals(input.NoLinkedDroppedPackets)
                ) &&
                (
                    this.NoMemDroppedPackets == input.NoMemDroppedPackets ||
                    this.NoMemDroppedPackets.Equals(input.NoMemDroppedPackets)
                ) &&
                (
                    this.NoReceiverDroppedPackets == input.NoReceiverDroppedPackets ||
                    this.NoReceiverDroppedPackets.Equals(input.NoReceiverDroppedPackets)
                ) &&
                (
                    this.NoRouteDroppedPackets == input.NoRouteDroppedPackets ||
                    this.NoRouteDroppedPackets.Equals(input.NoRouteDroppedPackets)
                ) &&
                (
                    this.NonIpDroppedPackets == input.NonIpDroppedPackets ||
                    this.NonIpDroppedPackets.Equals(input.NonIpDroppedPackets)
                ) &&
                (
                    this.ProtoUnsupportedDroppedPackets == input.ProtoUnsupportedDroppedPackets ||
                    this.ProtoUnsupportedDroppedPackets.Equals(input.ProtoUnsupportedDroppedPackets)
                ) &&
                (
                    this.RedirectDroppedPackets == input.RedirectDroppedPackets ||
                    this.RedirectDroppedPackets.Equals(input.RedirectDroppedPackets)
                ) &&
                (
                    this.RpfCheckDroppedPackets == input.RpfCheckDroppedPackets ||
                    this.RpfCheckDroppedPackets.Equals(input.RpfCheckDroppedPackets)
                ) &&
                (
                    this.ServiceInsertDroppedPackets == input.ServiceInsertDroppedPackets ||
                    this.ServiceInsertDroppedPackets.Equals(input.ServiceInsertDroppedPackets)
                ) &&
                (
                    this.TotalBytes == input.TotalBytes ||
                    this.TotalBytes.Equals(input.TotalBytes)
                ) &&
                (
                    this.TotalPackets == input.TotalPackets ||
                    this.TotalPackets.Equals(input.TotalPackets)
                ) &&
                (
                    this.TtlExceededDroppedPackets == input.TtlExceededDroppedPackets ||
                    this.TtlExceededDroppedPackets.Equals(input.TtlExceededDroppedPackets)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow of the multiply-add is expected and wraps. Each step computes h = h * 59 +
            // field hash; with every field 0, long.GetHashCode() is 0, so the first step gives 41
            // * 59 = 2419.
            unchecked // Overflow is fine, just wrap
            {
                // Fields are folded in the same order that Equals compares them. Any field added
                // to Equals has to be added here too, or equal instances could hash differently.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.BlockedPackets.GetHashCode();
                hashCode = (hashCode * 59) + this.DadDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + this.DestinationUnsupportedDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + this.DroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + this.FirewallDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + this.FragNeededDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + this.IpsecDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + this.IpsecNoSaDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + this.IpsecNoVtiDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + this.IpsecPolBlockDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + this.IpsecPolErrDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + this.Ipv6DroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + this.KniDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + this.L4portUnsupportedDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + this.MalformedDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + this.NoArpDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + this.NoLinkedDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + this.NoMemDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + this.NoReceiverDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + this.NoRouteDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + this.NonIpDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + this.ProtoUnsupportedDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + this.RedirectDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + this.RpfCheckDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + this.ServiceInsertDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + this.TotalBytes.GetHashCode();
                hashCode = (hashCode * 59) + this.TotalPackets.GetHashCode();
                hashCode = (hashCode * 59) + this.TtlExceededDroppedPackets.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Declares no extra rules, so validation of this type always succeeds and yields
            // nothing.
            yield break;
        }

    }
}
