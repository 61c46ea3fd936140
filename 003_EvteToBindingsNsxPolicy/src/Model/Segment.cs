using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// Each settable property pairs with a private flag that its setter raises, and Newtonsoft.Json
    /// calls the matching ShouldSerialize method, so only the fields assigned on this instance go
    /// into the JSON. Fields left untouched stay out of the request body.
    /// </summary>
    [DataContract(Name = "Segment")]
    public class Segment : PolicyConfigResource, IEquatable<Segment>, IValidatableObject
    {
        /// <summary>
        /// Defines AdminState
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AdminStateEnum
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
        /// Get or Sets AdminState
        /// </summary>
        [DataMember(Name="admin_state", EmitDefaultValue=false)]
        public AdminStateEnum? AdminState
        {
            get{ return _AdminState;}
            set
            {
                // The flag is raised on every assignment, including an assignment of null, and
                // nothing in this class ever lowers it again.
                _AdminState = value;
                _flagAdminState = true;
            }
        }
        /// <summary>
        /// Returns true if AdminState has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAdminState()
        {
            // Newtonsoft.Json finds this method by its name pattern, ShouldSerialize plus the
            // property name. If the property is renamed without renaming this method, the field is
            // always serialized.
            return _flagAdminState;
        }
        private AdminStateEnum? _AdminState;
        private bool _flagAdminState;

        /// <summary>
        /// Defines ReplicationMode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ReplicationModeEnum
        {

            /// <summary>
            /// Enum MTEP for value: MTEP
            /// </summary>
            [EnumMember(Value = "MTEP")]
            MTEP = 1,

            /// <summary>
            /// Enum SOURCE for value: SOURCE
            /// </summary>
            [EnumMember(Value = "SOURCE")]
            SOURCE = 2
        }

        /// <summary>
        /// Get or Sets ReplicationMode
        /// </summary>
        [DataMember(Name="replication_mode", EmitDefaultValue=false)]
        public ReplicationModeEnum? ReplicationMode
        {
            get{ return _ReplicationMode;}
            set
            {
                _ReplicationMode = value;
                _flagReplicationMode = true;
            }
        }
        /// <summary>
        /// Returns true if ReplicationMode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeReplicationMode()
        {
            return _flagReplicationMode;
        }
        private ReplicationModeEnum? _ReplicationMode;
        private bool _flagReplicationMode;

        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {

            /// <summary>
            /// Enum ROUTED for value: ROUTED
            /// </summary>
            [EnumMember(Value = "ROUTED")]
            ROUTED = 1,

            /// <summary>
            /// Enum EXTENDED for value: EXTENDED
            /// </summary>
            [EnumMember(Value = "EXTENDED")]
            EXTENDED = 2,

            /// <summary>
            /// Enum ROUTED_AND_EXTENDED for value: ROUTED_AND_EXTENDED
            /// </summary>
            [EnumMember(Value = "ROUTED_AND_EXTENDED")]
            ROUTEDANDEXTENDED = 3,

            /// <summary>
            /// Enum DISCONNECTED for value: DISCONNECTED
            /// </summary>
            [EnumMember(Value = "DISCONNECTED")]
            DISCONNECTED = 4
        }

        /// <summary>
        /// Get or Sets Type
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public TypeEnum? Type { get; set; }
        /// <summary>
        /// Returns false as Type should not be serialized given that it's read only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeType()
        {
            // Type can still be filled in when a response is deserialized. It is never written
            // back out, so assigning it locally has no effect on what gets sent.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Segment" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Segment(): base()
        {
        }      
        /// <summary>
        /// Gets or Sets AddressBindings
        /// </summary>
        [DataMember(Name="address_bindings", EmitDefaultValue=false)]
        public List<PortAddressBindingEntry> AddressBindings
        {
            get{ return _AddressBindings;}
            set 
            {
                _AddressBindings = value;
                _flagAddressBindings = true;
            }
        }
        /// <summary>
        /// Returns true if AddressBindings has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAddressBindings()
        {
            return _flagAddressBindings;
        }
        private List<PortAddressBindingEntry> _AddressBindings;
        private bool _flagAddressBindings;

        /// <summary>
        /// Gets or Sets AdvancedConfig
        /// </summary>
        [DataMember(Name="advanced_config", EmitDefaultValue=false)]
        public SegmentAdvancedConfig AdvancedConfig
        {
            get{ return _AdvancedConfig;}
            set 
            {
                _AdvancedConfig = value;
                _flagAdvancedConfig = true;
            }
        }
        /// <summary>
        /// Returns true if AdvancedConfig has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAdvancedConfig()
        {
            return _flagAdvancedConfig;
        }
        private SegmentAdvancedConfig _AdvancedConfig;
        private bool _flagAdvancedConfig;

        /// <summary>
        /// Gets or Sets BridgeProfiles
        /// </summary>
        [DataMember(Name="bridge_profiles", EmitDefaultValue=false)]
        public List<BridgeProfileConfig> BridgeProfiles
        {
            get{ return _BridgeProfiles;}
            set 
            {
                _BridgeProfiles = value;
                _flagBridgeProfiles = true;
            }
        }
        /// <summary>
        /// Returns true if BridgeProfiles has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeBridgeProfiles()
        {
            return _flagBridgeProfiles;
        }
        private List<BridgeProfileConfig> _BridgeProfiles;
        private bool _flagBridgeProfiles;

        /// <summary>
        /// Gets or Sets ConnectivityPath
        /// </summary>
        [DataMember(Name="connectivity_path", EmitDefaultValue=false)]
        public string ConnectivityPath
        {
            get{ return _ConnectivityPath;}
            set 
            {
                _ConnectivityPath = value;
                _flagConnectivityPath = true;
            }
        }
        /// <summary>
        /// Returns true if ConnectivityPath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeConnectivityPath()
        {
            return _flagConnectivityPath;
        }
        private string _ConnectivityPath;
        private bool _flagConnectivityPath;

        /// <summary>
        /// Gets or Sets DhcpConfigPath
        /// </summary>
        [DataMember(Name="dhcp_config_path", EmitDefaultValue=false)]
        public string DhcpConfigPath
        {
            get{ return _DhcpConfigPath;}
            set 
            {
                _DhcpConfigPath = value;
                _flagDhcpConfigPath = true;
            }
        }
        /// <summary>
        /// Returns true if DhcpConfigPath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDhcpConfigPath()
        {
            return _flagDhcpConfigPath;
        }
        private string _DhcpConfigPath;
        private bool _flagDhcpConfigPath;

        /// <summary>
        /// Gets or Sets DomainName
        /// </summary>
        [DataMember(Name="domain_name", EmitDefaultValue=false)]
        public string DomainName
        {
            get{ return _DomainName;}
            set 
            {
                _DomainName = value;
                _flagDomainName = true;
            }
        }
        /// <summary>
        /// Returns true if DomainName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDomainName()
        {
            return _flagDomainName;
        }
        private string _DomainName;
        private bool _flagDomainName;

        /// <summary>
        /// Gets or Sets EvpnSegment
        /// </summary>
        [DataMember(Name="evpn_segment", EmitDefaultValue=true)]
        public bool EvpnSegment { get; private set; }
        /// <summary>
        /// Returns false as EvpnSegment should not be serialized given that it's read only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEvpnSegment()
        {
            // EvpnSegment has a private setter, so only deserialization fills it. It is never sent
            // out, even though EmitDefaultValue is true.
            return false;
        }

        /// <summary>
        /// Gets or Sets EvpnTenantConfigPath
        /// </summary>
        [DataMember(Name="evpn_tenant_config_path", EmitDefaultValue=false)]
        public string EvpnTenantConfigPath
        {
            get{ return _EvpnTenantConfigPath;}
            set 
            {
                _EvpnTenantConfigPath = value;
                _flagEvpnTenantConfigPath = true;
            }
        }
        /// <summary>
        /// Returns true if EvpnTenantConfigPath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEvpnTenantConfigPath()
        {
            return _flagEvpnTenantConfigPath;
        }
        private string _EvpnTenantConfigPath;
        private bool _flagEvpnTenantConfigPath;

        /// <summary>
        /// Gets or Sets ExtraConfigs
        /// </summary>
        [DataMember(Name="extra_configs", EmitDefaultValue=false)]
        public List<SegmentExtraConfig> ExtraConfigs
        {
            get{ return _ExtraConfigs;}
            set 
            {
                _ExtraConfigs = value;
                _flagExtraConfigs = true;
            }
        }
        /// <summary>
        /// Returns true if ExtraConfigs has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExtraConfigs()
        {
            return _flagExtraConfigs;
        }
        private List<SegmentExtraConfig> _ExtraConfigs;
        private bool _flagExtraConfigs;

        /// <summary>
        /// Gets or Sets FederationConfig
        /// </summary>
        [DataMember(Name="federation_config", EmitDefaultValue=false)]
        public FederationConnectivityConfig FederationConfig
        {
            get{ return _FederationConfig;}
            set 
            {
                _FederationConfig = value;
                _flagFederationConfig = true;
            }
        }
        /// <summary>
        /// Returns true if FederationConfig has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFederationConfig()
        {
            return _flagFederationConfig;
        }
        private FederationConnectivityConfig _FederationConfig;
        private bool _flagFederationConfig;

        /// <summary>
        /// Gets or Sets L2Extension
        /// </summary>
        [DataMember(Name="l2_extension", EmitDefaultValue=false)]
        public L2Extension L2Extension
        {
            get{ return _L2Extension;}
            set 
            {
                _L2Extension = value;
                _flagL2Extension = true;
            }
        }
        /// <summary>
        /// Returns true if L2Extension has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeL2Extension()
        {
            return _flagL2Extension;
        }
        private L2Extension _L2Extension;
        private bool _flagL2Extension;

        /// <summary>
        /// Gets or Sets LsId
        /// </summary>
        [DataMember(Name="ls_id", EmitDefaultValue=false)]
        public string LsId
        {
            get{ return _LsId;}
            set 
            {
                _LsId = value;
                _flagLsId = true;
            }
        }
        /// <summary>
        /// Returns true if LsId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLsId()
        {
            return _flagLsId;
        }
        private string _LsId;
        private bool _flagLsId;

        /// <summary>
        /// Gets or Sets MacPoolId
        /// </summary>
        [DataMember(Name="mac_pool_id", EmitDefaultValue=false)]
        public string MacPoolId
        {
            get{ return _MacPoolId;}
            set 
            {
                _MacPoolId = value;
                _flagMacPoolId = true;
            }
        }
        /// <summary>
        /// Returns true if MacPoolId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMacPoolId()
        {
            return _flagMacPoolId;
        }
        private string _MacPoolId;
        private bool _flagMacPoolId;

        /// <summary>
        /// Gets or Sets MetadataProxyPaths
        /// </summary>
        [DataMember(Name="metadata_proxy_paths", EmitDefaultValue=false)]
        public List<string> MetadataProxyPaths
        {
            get{ return _MetadataProxyPaths;}
            set 
            {
                _MetadataProxyPaths = value;
                _flagMetadataProxyPaths = true;
            }
        }
        /// <summary>
        /// Returns true if MetadataProxyPaths has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMetadataProxyPaths()
        {
            return _flagMetadataProxyPaths;
        }
        private List<string> _MetadataProxyPaths;
        private bool _flagMetadataProxyPaths;

        /// <summary>
        /// Virtual Network Identifier or Segment ID of the Segment
        /// </summary>
        /// <value>Virtual Network Identifier or Segment ID of the Segment</value>
        [DataMember(Name="overlay_id", EmitDefaultValue=false)]
        public uint? OverlayId
        {
            get{ return _OverlayId;}
            set 
            {
                _OverlayId = value;
                _flagOverlayId = true;
            }
        }
        /// <summary>
        /// Returns true if OverlayId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOverlayId()
        {
            return _flagOverlayId;
        }
        private uint? _OverlayId;
        /// <summary>
        /// The flag starts out false. This means Validate only checks the range once OverlayId has
        /// been assigned; a value that was never set is skipped.
        /// </summary>
        private bool _flagOverlayId = false;

        /// <summary>
        /// Gets or Sets Subnets
        /// </summary>
        [DataMember(Name="subnets", EmitDefaultValue=false)]
        public List<SegmentSubnet> Subnets
        {
            get{ return _Subnets;}
            set 
            {
                _Subnets = value;
                _flagSubnets = true;
            }
        }
        /// <summary>
        /// Returns true if Subnets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSubnets()
        {
            return _flagSubnets;
        }
        private List<SegmentSubnet> _Subnets;
        private bool _flagSubnets;

        /// <summary>
        /// Gets or Sets TransportZonePath
        /// </summary>
        [DataMember(Name="transport_zone_path", EmitDefaultValue=false)]
        public string TransportZonePath
        {
            get{ return _TransportZonePath;}
            set 
            {
                _TransportZonePath = value;
                _flagTransportZonePath = true;
            }
        }
        /// <summary>
        /// Returns true if TransportZonePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTransportZonePath()
        {
            return _flagTransportZonePath;
        }
        private string _TransportZonePath;
        private bool _flagTransportZonePath;

        /// <summary>
        /// Gets or Sets VlanIds
        /// </summary>
        [DataMember(Name="vlan_ids", EmitDefaultValue=false)]
        public List<string> VlanIds
        {
            get{ return _VlanIds;}
            set 
            {
                _VlanIds = value;
                _flagVlanIds = true;
            }
        }
        /// <summary>
        /// Returns true if VlanIds has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVlanIds()
        {
            return _flagVlanIds;
        }
        private List<string> _VlanIds;
        private bool _flagVlanIds;

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Indented output is for display only. The ShouldSerialize methods still apply here,
            // so unset fields are left out of this string as well.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an argument of any other type becomes null through the cast, so
            // the result is false.
            return this.Equals(input as Segment);
        }

        /// <summary>
        /// Returns true if Segment instances are equal
        /// </summary>
        /// <param name="input">Instance of Segment to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Segment input)
        {
            // Two references are only equal if they are the same list or both null. Otherwise
            // lists are compared element by element in order. For example, [a, b] and [b, a] are
            // not equal.
            if (input == null)
                return false;

            // Equality ignores the serialization flags. An unset property and a property
            // explicitly set to null compare equal, even though only the second one is serialized.
            return base.Equals(input) && 
               (
                   this.AddressBindings == input.AddressBindings ||
                   this.AddressBindings != null &&
                   input.AddressBindings != null &&
                   this.AddressBindings.SequenceEqual(input.AddressBindings)
               ) && 
               base.Equals(input) && 
               (
                   this.AdminState == input.AdminState ||
                   (this.AdminState != null &&
                   this.AdminState.Equals(input.AdminState))
               ) && 
               base.Equals(input) && 
               (
                   this.AdvancedConfig == input.AdvancedConfig ||
                   (this.AdvancedConfig != null &&
                   this.AdvancedConfig.Equals(input.AdvancedConfig))
               ) && 
               base.Equals(input) && 
               (
                   this.BridgeProfiles == input.BridgeProfiles ||
                   this.BridgeProfiles != null &&
                   input.BridgeProfiles != null &&
                   this.BridgeProfiles.SequenceEqual(input.BridgeProfiles)
               ) && 
               base.Equals(input) && 
               (
                   this.ConnectivityPath == input.ConnectivityPath ||
                   (this.ConnectivityPath != null &&
                   this.ConnectivityPath.Equals(input.ConnectivityPath))
               ) && 
               base.Equals(input) && 
               (
                   this.DhcpConfigPath == input.DhcpConfigPath ||
                   (this.DhcpConfigPath != null &&
                   this.DhcpConfigPath.Equals(input.DhcpConfigPath))
               ) && 
               base.Equals(input) && 
               (
                   this.DomainName == input.DomainName ||
                   (this.DomainName != null &&
                   this.DomainName.Equals(input.DomainName))
               ) && 
               base.Equals(input) && 
               (
                   this.EvpnSegment == input.EvpnSegment ||
                   this.EvpnSegment.Equals(input.EvpnSegment)
               ) && 
               base.Equals(input) && 
               (
                   this.EvpnTenantConfigPath == input.EvpnTenantConfigPath ||
                   (this.EvpnTenantConfigPath != null &&
                   this.EvpnTenantConfigPath.Equals(input.EvpnTenantConfigPath))
               ) && 
               base.Equals(input) && 
               (
                   this.ExtraConfigs == input.ExtraConfigs ||
                   this.ExtraConfigs != null &&
                   input.ExtraConfigs != null &&
                   this.ExtraConfigs.SequenceEqual(input.ExtraConfigs)
               ) && 
               base.Equals(input) && 
               (
                   this.FederationConfig == input.FederationConfig ||
                   (this.FederationConfig != null &&
                   this.FederationConfig.Equals(input.FederationConfig))
               ) && 
               base.Equals(input) && 
               (
                   this.L2Extension == input.L2Extension ||
                   (this.L2Extension != null &&
                   this.L2Extension.Equals(input.L2Extension))
               ) && 
               base.Equals(input) && 
               (
                   this.LsId == input.LsId ||
                   (this.LsId != null &&
                   this.LsId.Equals(input.LsId))
               ) && 
               base.Equals(input) && 
               (
                   this.MacPoolId == input.MacPoolId ||
                   (this.MacPoolId != null &&
                   this.MacPoolId.Equals(input.MacPoolId))
               ) && 
               base.Equals(input) && 
               (
                   this.MetadataProxyPaths == input.MetadataProxyPaths ||
                   this.MetadataProxyPaths != null &&
                   input.MetadataProxyPaths != null &&
                   this.MetadataProxyPaths.SequenceEqual(input.MetadataProxyPaths)
               ) && 
               base.Equals(input) && 
               (
                   this.OverlayId == input.OverlayId ||
                   (this.OverlayId != null &&
                   this.OverlayId.Equals(input.OverlayId))
               ) && 
               base.Equals(input) && 
               (
                   this.ReplicationMode == input.ReplicationMode ||
                   (this.ReplicationMode != null &&
                   this.ReplicationMode.Equals(input.ReplicationMode))
               ) && 
               base.Equals(input) && 
               (
                   this.Subnets == input.Subnets ||
                   this.Subnets != null &&
                   input.Subnets != null &&
                   this.Subnets.SequenceEqual(input.Subnets)
               ) && 
               base.Equals(input) && 
               (
                   this.TransportZonePath == input.TransportZonePath ||
                   (this.TransportZonePath != null &&
                   this.TransportZonePath.Equals(input.TransportZonePath))
               ) && 
               base.Equals(input) && 
               (
                   this.Type == input.Type ||
                   (this.Type != null &&
                   this.Type.Equals(input.Type))
               ) && 
               base.Equals(input) && 
               (
                   this.VlanIds == input.VlanIds ||
                   this.VlanIds != null &&
                   input.VlanIds != null &&
                   this.VlanIds.SequenceEqual(input.VlanIds)
               );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each field folds in as hash * 59 + fieldHash. For example, with a base hash of 1 and
            // a next field hash of 2, the result is 61. Wraparound on overflow is intended.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // Lists add the hash of the list object itself, not the hash of their elements.
                if (this.AddressBindings != null)
                    foreach (var item in this.AddressBindings)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Nullable enums and nullable structs are hashed without a null check. A null
                // value has a hash of 0, so it still shifts the running value by one multiply.
                hashCode = hashCode * 59 + this.AdminState.GetHashCode();
                if (this.AdvancedConfig != null)
                    hashCode = hashCode * 59 + this.AdvancedConfig.GetHashCode();
                if (this.BridgeProfiles != null)
                    foreach (var item in this.BridgeProfiles)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ConnectivityPath != null)
                    hashCode = hashCode * 59 + this.ConnectivityPath.GetHashCode();
                if (this.DhcpConfigPath != null)
                    hashCode = hashCode * 59 + this.DhcpConfigPath.GetHashCode();
                if (this.DomainName != null)
                    hashCode = hashCode * 59 + this.DomainName.GetHashCode();
                // EvpnSegment is a plain bool and is always present, so it is always mixed into
                // the hash.
                hashCode = hashCode * 59 + this.EvpnSegment.GetHashCode();
                if (this.EvpnTenantConfigPath != null)
                    hashCode = hashCode * 59 + this.EvpnTenantConfigPath.GetHashCode();
                if (this.ExtraConfigs != null)
                    foreach (var item in this.ExtraConfigs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.FederationConfig != null)
                    hashCode = hashCode * 59 + this.FederationConfig.GetHashCode();
                if (this.L2Extension != null)
                    hashCode = hashCode * 59 + this.L2Extension.GetHashCode();
                if (this.LsId != null)
                    hashCode = hashCode * 59 + this.LsId.GetHashCode();
                if (this.MacPoolId != null)
                    hashCode = hashCode * 59 + this.MacPoolId.GetHashCode();
                if (this.MetadataProxyPaths != null)
                    foreach (var item in this.MetadataProxyPaths)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.OverlayId != null)
                    hashCode = hashCode * 59 + this.OverlayId.GetHashCode();
                hashCode = hashCode * 59 + this.ReplicationMode.GetHashCode();
                if (this.Subnets != null)
                    foreach (var item in this.Subnets)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.TransportZonePath != null)
                    hashCode = hashCode * 59 + this.TransportZonePath.GetHashCode();
                // Type is included in the hash even though it is never serialized, which matches
                // its part in Equals.
                hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.VlanIds != null)
                    foreach (var item in this.VlanIds)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // Errors from the base class are yielded first, so callers see inherited failures
            // ahead of the OverlayId checks.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // OverlayId (uint?) maximum
            if (_flagOverlayId && OverlayId > (uint?)2147483647)
            {
                // The upper limit is 2147483647, the largest signed 32-bit value. Any uint from
                // 2147483648 to 4294967295 is reported here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for OverlayId, must be a value less than or equal to 2147483647.", new [] { "OverlayId" });
            }
            // OverlayId (uint?) minimum
            if (_flagOverlayId && OverlayId < (uint?)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for OverlayId, must be a value greater than or equal to 0.", new [] { "OverlayId" });
            }
        }
    }
}
