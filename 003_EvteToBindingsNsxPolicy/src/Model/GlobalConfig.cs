using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Global configuration for PolicyLogicalRouter
    /// </summary>
    [DataContract(Name = "GlobalConfig")]
    public class GlobalConfig : PolicyConfigResource,  IEquatable<GlobalConfig>, IValidatableObject
    {
        /// <summary>
        /// Defines L3ForwardingMode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum L3ForwardingModeEnum
        {
            /// <summary>
            /// Enum ONLY for value: IPV4_ONLY
            /// </summary>
            [EnumMember(Value = "IPV4_ONLY")]
            ONLY = 1,

            /// <summary>
            /// Enum ANDIPV6 for value: IPV4_AND_IPV6
            /// </summary>
            [EnumMember(Value = "IPV4_AND_IPV6")]
            ANDIPV6 = 2
        }

        /// <summary>
        /// This field is nullable. The flag tells an unset mode apart from one explicitly assigned
        /// null, and assigning null still marks it for serialization.
        /// </summary>
        private L3ForwardingModeEnum? _L3ForwardingMode;
        private bool _flagL3ForwardingMode;

        /// <summary>
        /// L3 Forwarding mode
        /// </summary>
        /// <value>L3 Forwarding mode</value>
        [DataMember(Name = "l3_forwarding_mode", EmitDefaultValue = false)]
        public L3ForwardingModeEnum? L3ForwardingMode
        {
            // The getter returns null until a mode is assigned.
            get { return _L3ForwardingMode; }
            set
            {
                _L3ForwardingMode = value;
                _flagL3ForwardingMode = true;
            }
        }

        /// <summary>
        /// Returns true if L3ForwardingMode has been set.
        /// </summary>
        /// <returns>Whether L3ForwardingMode has been set (boolean)</returns>
        public bool ShouldSerializeL3ForwardingMode()
        {
            // This is false until L3ForwardingMode is assigned.
            return _flagL3ForwardingMode;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalConfig" /> class.
        /// Initializes a new instance of the <see cref="GlobalConfig" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public GlobalConfig()
        { }

        /// <summary>
        /// Like the other bools here, this uses EmitDefaultValue = true, so an explicit false is
        /// written. Before any assignment the flag keeps it out, so the server's own value stays
        /// unchanged.
        /// </summary>
        private bool _AllowChangingVdrMacInUse;
        private bool _flagAllowChangingVdrMacInUse;

        /// <summary>
        /// Allow VDR mac to be changed when virtual machines are running
        /// </summary>
        /// <value>Allow VDR mac to be changed when virtual machines are running</value>
        [DataMember(Name = "allow_changing_vdr_mac_in_use", EmitDefaultValue = true)]
        public bool AllowChangingVdrMacInUse
        {
            // The getter returns false both when the field is unset and when it is set to false.
            // Use the ShouldSerialize hook to tell the two apart.
            get { return _AllowChangingVdrMacInUse; }
            set
            {
                _AllowChangingVdrMacInUse = value;
                _flagAllowChangingVdrMacInUse = true;
            }
        }

        /// <summary>
        /// Returns true if AllowChangingVdrMacInUse has been set.
        /// </summary>
        /// <returns>Whether AllowChangingVdrMacInUse has been set (boolean)</returns>
        public bool ShouldSerializeAllowChangingVdrMacInUse()
        {
            // This is false until the setter runs.
            return _flagAllowChangingVdrMacInUse;
        }

        /// <summary>
        /// The int defaults to 0, which is below the 5000 minimum. Validation and serialization
        /// both skip the field until it is assigned, so an unset limit raises no error.
        /// </summary>
        private int _ArpLimitPerGateway;
        private bool _flagArpLimitPerGateway;

        /// <summary>
        /// Maximum number of entries per gateway in the ARP table
        /// </summary>
        /// <value>Maximum number of entries per gateway in the ARP table</value>
        [DataMember(Name = "arp_limit_per_gateway", EmitDefaultValue = false)]
        public int ArpLimitPerGateway
        {
            // The getter returns 0 when the limit was never assigned.
            get { return _ArpLimitPerGateway; }
            set
            {
                _ArpLimitPerGateway = value;
                _flagArpLimitPerGateway = true;
            }
        }

        /// <summary>
        /// Returns true if ArpLimitPerGateway has been set.
        /// </summary>
        /// <returns>Whether ArpLimitPerGateway has been set (boolean)</returns>
        public bool ShouldSerializeArpLimitPerGateway()
        {
            // This is false until ArpLimitPerGateway is assigned.
            return _flagArpLimitPerGateway;
        }

        /// <summary>
        /// The nested BFD settings are sent only after assignment. Assigning null marks the field
        /// as set.
        /// </summary>
        private ExternalGatewayBfdConfig _ExternalGatewayBfd;
        private bool _flagExternalGatewayBfd;

        /// <summary>
        /// Default BFD configuration for statically configured Static Routes in NSX.
        /// </summary>
        /// <value>Default BFD configuration for statically configured Static Routes in NSX.</value>
        [DataMember(Name = "external_gateway_bfd", EmitDefaultValue = false)]
        public ExternalGatewayBfdConfig ExternalGatewayBfd
        {
            get { return _ExternalGatewayBfd; }
            set
            {
                _ExternalGatewayBfd = value;
                _flagExternalGatewayBfd = true;
            }
        }

        /// <summary>
        /// Returns true if ExternalGatewayBfd has been set.
        /// </summary>
        /// <returns>Whether ExternalGatewayBfd has been set (boolean)</returns>
        public bool ShouldSerializeExternalGatewayBfd()
        {
            // This is false until ExternalGatewayBfd is assigned.
            return _flagExternalGatewayBfd;
        }

        /// <summary>
        /// The nested FIPS settings are serialized only after this property is assigned.
        /// </summary>
        private FIPSGlobalConfig _Fips;
        private bool _flagFips;

        /// <summary>
        /// FIPS configuration for the current NSX appliance. This is applicable for NSX supported FIPS modes. This is applicable for NSX only.
        /// </summary>
        /// <value>FIPS configuration for the current NSX appliance. This is applicable for NSX supported FIPS modes. This is applicable for NSX only.</value>
        [DataMember(Name = "fips", EmitDefaultValue = false)]
        public FIPSGlobalConfig Fips
        {
            get { return _Fips; }
            set
            {
                _Fips = value;
                _flagFips = true;
            }
        }

        /// <summary>
        /// Returns true if Fips has been set.
        /// </summary>
        /// <returns>Whether Fips has been set (boolean)</returns>
        public bool ShouldSerializeFips()
        {
            // This is false until Fips is assigned.
            return _flagFips;
        }

        /// <summary>
        /// On this side the field is false until it is set. The documented default of true applies
        /// only because an unset field is left out of the request.
        /// </summary>
        private bool _GlobalReplicationModeEnabled;
        private bool _flagGlobalReplicationModeEnabled;

        /// <summary>
        /// Replication mode for overlay can ether be \"Hierarchical Two-Tier\" or \"Head Replication\". If global replication mode is enabled, then the replication mode for new transport zones will be \"Hierarchical Two-Tier\". If this is not enabled, the replication mode for new transport zones will be \"Head Replication\". So this is the default replication mode by which end-points communicating with each other. Default value is TRUE.
        /// </summary>
        /// <value>Replication mode for overlay can ether be \"Hierarchical Two-Tier\" or \"Head Replication\". If global replication mode is enabled, then the replication mode for new transport zones will be \"Hierarchical Two-Tier\". If this is not enabled, the replication mode for new transport zones will be \"Head Replication\". So this is the default replication mode by which end-points communicating with each other. Default value is TRUE.</value>
        [DataMember(Name = "global_replication_mode_enabled", EmitDefaultValue = true)]
        public bool GlobalReplicationModeEnabled
        {
            // The getter returns false for an unset field, which is not the documented default.
            get { return _GlobalReplicationModeEnabled; }
            set
            {
                _GlobalReplicationModeEnabled = value;
                _flagGlobalReplicationModeEnabled = true;
            }
        }

        /// <summary>
        /// Returns true if GlobalReplicationModeEnabled has been set.
        /// </summary>
        /// <returns>Whether GlobalReplicationModeEnabled has been set (boolean)</returns>
        public bool ShouldSerializeGlobalReplicationModeEnabled()
        {
            // This is false until GlobalReplicationModeEnabled is assigned.
            return _flagGlobalReplicationModeEnabled;
        }

        /// <summary>
        /// This bool is written even when false once it has been assigned.
        /// </summary>
        private bool _LbEcmp;
        private bool _flagLbEcmp;

        /// <summary>
        /// Indicate whether ECMP LB algorithm is supported, this only take effect when L3 forwarding mode is not \"IPV6_ONLY\".
        /// </summary>
        /// <value>Indicate whether ECMP LB algorithm is supported, this only take effect when L3 forwarding mode is not \"IPV6_ONLY\".</value>
        [DataMember(Name = "lb_ecmp", EmitDefaultValue = true)]
        public bool LbEcmp
        {
            get { return _LbEcmp; }
            set
            {
                _LbEcmp = value;
                _flagLbEcmp = true;
            }
        }

        /// <summary>
        /// Returns true if LbEcmp has been set.
        /// </summary>
        /// <returns>Whether LbEcmp has been set (boolean)</returns>
        public bool ShouldSerializeLbEcmp()
        {
            // This is false until LbEcmp is assigned.
            return _flagLbEcmp;
        }

        /// <summary>
        /// The shown validation has a 1280 minimum and no maximum. The default of 0 is never
        /// checked unless Mtu is assigned.
        /// </summary>
        private int _Mtu;
        private bool _flagMtu;

        /// <summary>
        /// MTU configuration for the current NSX appliance. This is applicable for NSX only.
        /// </summary>
        /// <value>MTU configuration for the current NSX appliance. This is applicable for NSX only.</value>
        [DataMember(Name = "mtu", EmitDefaultValue = false)]
        public int Mtu
        {
            get { return _Mtu; }
            set
            {
                _Mtu = value;
                _flagMtu = true;
            }
        }

        /// <summary>
        /// Returns true if Mtu has been set.
        /// </summary>
        /// <returns>Whether Mtu has been set (boolean)</returns>
        public bool ShouldSerializeMtu()
        {
            // This is false until Mtu is assigned.
            return _flagMtu;
        }

        /// <summary>
        /// Elements are of the base collector type. The JsonSubtypes converter on
        /// GlobalCollectorConfig selects VrniGlobalCollector or WaveFrontGlobalCollector when
        /// reading.
        /// </summary>
        private List<GlobalCollectorConfig> _OperationCollectors;
        private bool _flagOperationCollectors;

        /// <summary>
        /// Operation collector configuration for the current NSX appliance. This is applicable for NSX only.
        /// </summary>
        /// <value>Operation collector configuration for the current NSX appliance. This is applicable for NSX only.</value>
        [DataMember(Name = "operation_collectors", EmitDefaultValue = false)]
        public List<GlobalCollectorConfig> OperationCollectors
        {
            // The getter returns the stored list itself, so changes made through it affect this
            // instance.
            get { return _OperationCollectors; }
            set
            {
                _OperationCollectors = value;
                _flagOperationCollectors = true;
            }
        }

        /// <summary>
        /// Returns true if OperationCollectors has been set.
        /// </summary>
        /// <returns>Whether OperationCollectors has been set (boolean)</returns>
        public bool ShouldSerializeOperationCollectors()
        {
            // This is false until OperationCollectors is assigned.
            return _flagOperationCollectors;
        }

        /// <summary>
        /// This has no range checks here. It is sent only after assignment.
        /// </summary>
        private int _PhysicalUplinkMtu;
        private bool _flagPhysicalUplinkMtu;

        /// <summary>
        /// Physical Uplink MTU configuration for the current NSX appliance(deprecated). This is applicable for NSX only.
        /// </summary>
        /// <value>Physical Uplink MTU configuration for the current NSX appliance(deprecated). This is applicable for NSX only.</value>
        [DataMember(Name = "physical_uplink_mtu", EmitDefaultValue = false)]
        public int PhysicalUplinkMtu
        {
            get { return _PhysicalUplinkMtu; }
            set
            {
                _PhysicalUplinkMtu = value;
                _flagPhysicalUplinkMtu = true;
            }
        }

        /// <summary>
        /// Returns true if PhysicalUplinkMtu has been set.
        /// </summary>
        /// <returns>Whether PhysicalUplinkMtu has been set (boolean)</returns>
        public bool ShouldSerializePhysicalUplinkMtu()
        {
            // This is false until PhysicalUplinkMtu is assigned.
            return _flagPhysicalUplinkMtu;
        }

        /// <summary>
        /// This has no range checks here. It is sent only after assignment.
        /// </summary>
        private int _RemoteTunnelPhysicalMtu;
        private bool _flagRemoteTunnelPhysicalMtu;

        /// <summary>
        /// Remote tunnel endpoint physical MTU configuration for the current NSX appliance. This is applicable for NSX only.
        /// </summary>
        /// <value>Remote tunnel endpoint physical MTU configuration for the current NSX appliance. This is applicable for NSX only.</value>
        [DataMember(Name = "remote_tunnel_physical_mtu", EmitDefaultValue = false)]
        public int RemoteTunnelPhysicalMtu
        {
            get { return _RemoteTunnelPhysicalMtu; }
            set
            {
                _RemoteTunnelPhysicalMtu = value;
                _flagRemoteTunnelPhysicalMtu = true;
            }
        }

        /// <summary>
        /// Returns true if RemoteTunnelPhysicalMtu has been set.
        /// </summary>
        /// <returns>Whether RemoteTunnelPhysicalMtu has been set (boolean)</returns>
        public bool ShouldSerializeRemoteTunnelPhysicalMtu()
        {
            // This is false until RemoteTunnelPhysicalMtu is assigned.
            return _flagRemoteTunnelPhysicalMtu;
        }

        /// <summary>
        /// This has no range checks here. It is sent only after assignment.
        /// </summary>
        private int _UplinkMtuThreshold;
        private bool _flagUplinkMtuThreshold;

        /// <summary>
        /// Threshold value of MTU of cluster uplinks below which cluster status is degraded. This is applicable for NSX only.
        /// </summary>
        /// <value>Threshold value of MTU of cluster uplinks below which cluster status is degraded. This is applicable for NSX only.</value>
        [DataMember(Name = "uplink_mtu_threshold", EmitDefaultValue = false)]
        public int UplinkMtuThreshold
        {
            get { return _UplinkMtuThreshold; }
            set
            {
                _UplinkMtuThreshold = value;
                _flagUplinkMtuThreshold = true;
            }
        }

        /// <summary>
        /// Returns true if UplinkMtuThreshold has been set.
        /// </summary>
        /// <returns>Whether UplinkMtuThreshold has been set (boolean)</returns>
        public bool ShouldSerializeUplinkMtuThreshold()
        {
            // This is false until UplinkMtuThreshold is assigned.
            return _flagUplinkMtuThreshold;
        }

        /// <summary>
        /// The string is passed through as is, because no MAC format check is applied here.
        /// </summary>
        private string _VdrMac;
        private bool _flagVdrMac;

        /// <summary>
        /// In distributed router, a unique MAC address is assigned to each hypervisor. This is the VDR Mac used on the the DLR's LIFs sent to network by the host kernels. If nested, the vdr_mac_nested mac will be used
        /// </summary>
        /// <value>In distributed router, a unique MAC address is assigned to each hypervisor. This is the VDR Mac used on the the DLR's LIFs sent to network by the host kernels. If nested, the vdr_mac_nested mac will be used</value>
        [DataMember(Name = "vdr_mac", EmitDefaultValue = false)]
        public string VdrMac
        {
            get { return _VdrMac; }
            set
            {
                _VdrMac = value;
                _flagVdrMac = true;
            }
        }

        /// <summary>
        /// Returns true if VdrMac has been set.
        /// </summary>
        /// <returns>Whether VdrMac has been set (boolean)</returns>
        public bool ShouldSerializeVdrMac()
        {
            // This is false until VdrMac is assigned.
            return _flagVdrMac;
        }

        /// <summary>
        /// The string is passed through as is, without a format check.
        /// </summary>
        private string _VdrMacNested;
        private bool _flagVdrMacNested;

        /// <summary>
        /// In distributed router, a unique MAC address is assigned to each hypervisor. This is the VDR Mac used on the the DLR's LIFs when nested. If not nested, the vdr_mac mac will be used
        /// </summary>
        /// <value>In distributed router, a unique MAC address is assigned to each hypervisor. This is the VDR Mac used on the the DLR's LIFs when nested. If not nested, the vdr_mac mac will be used</value>
        [DataMember(Name = "vdr_mac_nested", EmitDefaultValue = false)]
        public string VdrMacNested
        {
            get { return _VdrMacNested; }
            set
            {
                _VdrMacNested = value;
                _flagVdrMacNested = true;
            }
        }

        /// <summary>
        /// Returns true if VdrMacNested has been set.
        /// </summary>
        /// <returns>Whether VdrMacNested has been set (boolean)</returns>
        public bool ShouldSerializeVdrMacNested()
        {
            // This is false until VdrMacNested is assigned.
            return _flagVdrMacNested;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Only assigned members appear, so a partial update sends just the fields the caller
            // set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type becomes null and compares unequal.
            return this.Equals(input as GlobalConfig);
        }

        /// <summary>
        /// Returns true if GlobalConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalConfig input)
        {
            // A null input is never equal.
            if (input == null)
                return false;

            // Members are compared by value and the set flags are ignored. An unset int and one
            // explicitly set to 0 compare equal. Lists are compared in order with element Equals.
            return base.Equals(input) && 
                (
                    this.AllowChangingVdrMacInUse == input.AllowChangingVdrMacInUse ||
                    (this.AllowChangingVdrMacInUse != null &&
                    this.AllowChangingVdrMacInUse.Equals(input.AllowChangingVdrMacInUse))
                ) && base.Equals(input) && 
                (
                    this.ArpLimitPerGateway == input.ArpLimitPerGateway ||
                    (this.ArpLimitPerGateway != null &&
                    this.ArpLimitPerGateway.Equals(input.ArpLimitPerGateway))
                ) && base.Equals(input) && 
                (
                    this.ExternalGatewayBfd == input.ExternalGatewayBfd ||
                    (this.ExternalGatewayBfd != null &&
                    this.ExternalGatewayBfd.Equals(input.ExternalGatewayBfd))
                ) && base.Equals(input) && 
                (
                    this.Fips == input.Fips ||
                    (this.Fips != null &&
                    this.Fips.Equals(input.Fips))
                ) && base.Equals(input) && 
                (
                    this.GlobalReplicationModeEnabled == input.GlobalReplicationModeEnabled ||
                    (this.GlobalReplicationModeEnabled != null &&
                    this.GlobalReplicationModeEnabled.Equals(input.GlobalReplicationModeEnabled))
                ) && base.Equals(input) && 
                (
                    this.L3ForwardingMode == input.L3ForwardingMode ||
                    (this.L3ForwardingMode != null &&
                    this.L3ForwardingMode.Equals(input.L3ForwardingMode))
                ) && base.Equals(input) && 
                (
                    this.LbEcmp == input.LbEcmp ||
                    (this.LbEcmp != null &&
                    this.LbEcmp.Equals(input.LbEcmp))
                ) && base.Equals(input) && 
                (
                    this.Mtu == input.Mtu ||
                    (this.Mtu != null &&
                    this.Mtu.Equals(input.Mtu))
                ) && base.Equals(input) && 
                (
                    this.OperationCollectors == input.OperationCollectors ||
                    this.OperationCollectors != null &&
                    input.OperationCollectors != null &&
                    this.OperationCollectors.SequenceEqual(input.OperationCollectors)
                ) && base.Equals(input) && 
                (
                    this.PhysicalUplinkMtu == input.PhysicalUplinkMtu ||
                    (this.PhysicalUplinkMtu != null &&
                    this.PhysicalUplinkMtu.Equals(input.PhysicalUplinkMtu))
                ) && base.Equals(input) && 
                (
                    this.RemoteTunnelPhysicalMtu == input.RemoteTunnelPhysicalMtu ||
                    (this.RemoteTunnelPhysicalMtu != null &&
                    this.RemoteTunnelPhysicalMtu.Equals(input.RemoteTunnelPhysicalMtu))
                ) && base.Equals(input) && 
                (
                    this.UplinkMtuThreshold == input.UplinkMtuThreshold ||
                    (this.UplinkMtuThreshold != null &&
                    this.UplinkMtuThreshold.Equals(input.UplinkMtuThreshold))
                ) && base.Equals(input) && 
                (
                    this.VdrMac == input.VdrMac ||
                    (this.VdrMac != null &&
                    this.VdrMac.Equals(input.VdrMac))
                ) && base.Equals(input) && 
                (
                    this.VdrMacNested == input.VdrMacNested ||
                    (this.VdrMacNested != null &&
                    this.VdrMacNested.Equals(input.VdrMacNested))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Non-null members are folded in as hash * 59 + member hash, starting from the base
            // hash.
            int hashCode = base.GetHashCode();
            if (this.AllowChangingVdrMacInUse != null)
                hashCode = hashCode * 59 + this.AllowChangingVdrMacInUse.GetHashCode();
            if (this.ArpLimitPerGateway != null)
                hashCode = hashCode * 59 + this.ArpLimitPerGateway.GetHashCode();
            if (this.ExternalGatewayBfd != null)
                hashCode = hashCode * 59 + this.ExternalGatewayBfd.GetHashCode();
            if (this.Fips != null)
                hashCode = hashCode * 59 + this.Fips.GetHashCode();
            if (this.GlobalReplicationModeEnabled != null)
                hashCode = hashCode * 59 + this.GlobalReplicationModeEnabled.GetHashCode();
            // The nullable enum is always mixed in. A null mode contributes 0, and a set mode
            // contributes its underlying int.
            hashCode = hashCode * 59 + this.L3ForwardingMode.GetHashCode();
            if (this.LbEcmp != null)
                hashCode = hashCode * 59 + this.LbEcmp.GetHashCode();
            if (this.Mtu != null)
                hashCode = hashCode * 59 + this.Mtu.GetHashCode();
            if (this.OperationCollectors != null)
                foreach (var item in this.OperationCollectors)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.PhysicalUplinkMtu != null)
                hashCode = hashCode * 59 + this.PhysicalUplinkMtu.GetHashCode();
            if (this.RemoteTunnelPhysicalMtu != null)
                hashCode = hashCode * 59 + this.RemoteTunnelPhysicalMtu.GetHashCode();
            if (this.UplinkMtuThreshold != null)
                hashCode = hashCode * 59 + this.UplinkMtuThreshold.GetHashCode();
            if (this.VdrMac != null)
                hashCode = hashCode * 59 + this.VdrMac.GetHashCode();
            if (this.VdrMacNested != null)
                hashCode = hashCode * 59 + this.VdrMacNested.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base results come first, then this type's range checks, so callers see them in that
            // order.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // ArpLimitPerGateway (int) maximum
            if (_flagArpLimitPerGateway && this.ArpLimitPerGateway > (int)50000)
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ArpLimitPerGateway, must be a value less than or equal to 50000.", new [] { "ArpLimitPerGateway" });

            // ArpLimitPerGateway (int) minimum
            if (_flagArpLimitPerGateway && this.ArpLimitPerGateway < (int)5000)
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ArpLimitPerGateway, must be a value greater than or equal to 5000.", new [] { "ArpLimitPerGateway" });

            // Mtu (int) minimum
            if (_flagMtu && this.Mtu < (int)1280)
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Mtu, must be a value greater than or equal to 1280.", new [] { "Mtu" });

            // The ARP limit must be from 5000 to 50000 inclusive and Mtu at least 1280. For
            // example, 4999 and 50001 each yield one result, while 5000 and 50000 pass. Each check
            // applies only to a field that was assigned.
            yield break;
        }
    }

}
