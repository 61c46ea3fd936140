using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Standard host switch
    /// </summary>
    [DataContract(Name = "StandardHostSwitch")]
    public partial class StandardHostSwitch : IEquatable<StandardHostSwitch>, IValidatableObject
    {
        /// <summary>
        /// Host switch Mode. STANDARD means NSX switch. ENS means Enhanced Datapath - standard mode, for switch that provides NSX uplink port connectivity to VM in Enhanced Datapath mode. ENS_INTERRUPT means Enhanced Datapath - interrupt mode, for switch that provides NSX uplink port connectivity to VM in Enhanced Datapath - interrupt mode.
        /// </summary>
        /// <value>Host switch Mode. STANDARD means NSX switch. ENS means Enhanced Datapath - standard mode, for switch that provides NSX uplink port connectivity to VM in Enhanced Datapath mode. ENS_INTERRUPT means Enhanced Datapath - interrupt mode, for switch that provides NSX uplink port connectivity to VM in Enhanced Datapath - interrupt mode.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum HostSwitchModeEnum
        {
            /// <summary>
            /// Enum STANDARDEnum for STANDARD
            /// </summary>
            [EnumMember(Value = "STANDARD")]
            STANDARD = 1,

            /// <summary>
            /// Enum ENSEnum for ENS
            /// </summary>
            [EnumMember(Value = "ENS")]
            ENS = 2,

            /// <summary>
            /// Enum ENSINTERRUPTEnum for ENS_INTERRUPT
            /// </summary>
            [EnumMember(Value = "ENS_INTERRUPT")]
            ENSINTERRUPT = 3,
        }
        /// <summary>
        /// Nullable, so "no mode" is null and not 0. The enum members start at 1, so 0 names no
        /// mode.
        /// </summary>
        private HostSwitchModeEnum? _HostSwitchMode;
        private bool _flagHostSwitchMode;
        /// <summary>
        /// Host switch type
        /// </summary>
        /// <value>Host switch type</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum HostSwitchTypeEnum
        {
            /// <summary>
            /// Enum NVDSEnum for NVDS
            /// </summary>
            [EnumMember(Value = "NVDS")]
            NVDS = 1,

            /// <summary>
            /// Enum VDSEnum for VDS
            /// </summary>
            [EnumMember(Value = "VDS")]
            VDS = 2,
        }
        /// <summary>
        /// Same rule as the mode: null means no type chosen, and 0 is not a valid member.
        /// </summary>
        private HostSwitchTypeEnum? _HostSwitchType;
        private bool _flagHostSwitchType;
        /// <summary>
        /// EmitDefaultValue = false keeps a null mode out of the JSON even after the flag is
        /// raised.
        /// </summary>
        [DataMember(Name = "host_switch_mode", EmitDefaultValue = false)]
        public HostSwitchModeEnum? HostSwitchMode
        {
            get { return _HostSwitchMode; }
            set
            {
                // Setting null raises the flag, but because of EmitDefaultValue = false nothing is
                // written.
                _HostSwitchMode = value;
                _flagHostSwitchMode = true;
            }
        }

        /// <summary>
        /// Returns true if HostSwitchMode has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHostSwitchMode()
        {
            // Both this and the non-null value must hold for host_switch_mode to appear in the
            // JSON.
            return _flagHostSwitchMode;
        }
        [DataMember(Name = "host_switch_type", EmitDefaultValue = false)]
        public HostSwitchTypeEnum? HostSwitchType
        {
            get { return _HostSwitchType; }
            set
            {
                // Read from JSON by name, so an unknown string in a response fails enum
                // conversion.
                _HostSwitchType = value;
                _flagHostSwitchType = true;
            }
        }

        /// <summary>
        /// Returns true if HostSwitchType has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHostSwitchType()
        {
            return _flagHostSwitchType;
        }
        /// <summary>
        /// Every optional member has a backing field and a flag. Each flag is raised only by its
        /// own setter.
        /// </summary>
        private List<CpuCoreConfigForEnhancedNetworkingStackSwitch> _CpuConfig;
        private bool _flagCpuConfig;
        private string _HostSwitchId;
        private bool _flagHostSwitchId;
        private string _HostSwitchName;
        private bool _flagHostSwitchName;
        private List<HostSwitchProfileTypeIdEntry> _HostSwitchProfileIds;
        private bool _flagHostSwitchProfileIds;
        private IpAssignmentSpec _IpAssignmentSpec;
        private bool _flagIpAssignmentSpec;
        /// <summary>
        /// A plain bool with EmitDefaultValue = true, so once set, false is written too. Unset
        /// means the key is absent.
        /// </summary>
        private bool _IsMigratePnics;
        private bool _flagIsMigratePnics;
        private List<Pnic> _Pnics;
        private bool _flagPnics;
        private List<Pnic> _PnicsUninstallMigration;
        private bool _flagPnicsUninstallMigration;
        private List<TransportZoneEndPoint> _TransportZoneEndpoints;
        private bool _flagTransportZoneEndpoints;
        private List<VdsUplink> _Uplinks;
        private bool _flagUplinks;
        private List<VmknicNetwork> _VmkInstallMigration;
        private bool _flagVmkInstallMigration;
        private List<VmknicNetwork> _VmkUninstallMigration;
        private bool _flagVmkUninstallMigration;
        /// <summary>
        /// Initializes a new instance of the <see cref="StandardHostSwitch" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public StandardHostSwitch() { }
        /// <summary>
        /// Specification of the CPUs to be reserved for the data path processing of the above specified network interfaces.
        /// </summary>
        /// <value>Specification of the CPUs to be reserved for the data path processing of the above specified network interfaces.</value>
        [DataMember(Name = "cpu_config", EmitDefaultValue = false)]
        public List<CpuCoreConfigForEnhancedNetworkingStackSwitch> CpuConfig
        {
            // The stored list is returned as is, so changes made through it are not tracked by the
            // flag.
            get { return _CpuConfig; }
            set
            {
                // Null is accepted. It raises the flag, but nothing is written because
                // EmitDefaultValue = false.
                _CpuConfig = value;
                _flagCpuConfig = true;
            }
        }

        /// <summary>
        /// Returns true if CpuConfig has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCpuConfig()
        {
            return _flagCpuConfig;
        }
        /// <summary>
        /// Host switch Id returned by MPA in case of clusters/Ids returned by VC in case of VDS when a host switch is first added to transport node.
        /// </summary>
        /// <value>Host switch Id returned by MPA in case of clusters/Ids returned by VC in case of VDS when a host switch is first added to transport node.</value>
        [DataMember(Name = "host_switch_id", EmitDefaultValue = false)]
        public string HostSwitchId
        {
            get { return _HostSwitchId; }
            set
            {
                // No format check is made on the id, and any string, empty included, is stored and
                // sent once set.
                _HostSwitchId = value;
                _flagHostSwitchId = true;
            }
        }

        /// <summary>
        /// Returns true if HostSwitchId has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHostSwitchId()
        {
            return _flagHostSwitchId;
        }
        /// <summary>
        /// Host switch name. If this is not populated, then it defaults to the host switch Id.
        /// </summary>
        /// <value>Host switch name. If this is not populated, then it defaults to the host switch Id.</value>
        [DataMember(Name = "host_switch_name", EmitDefaultValue = false)]
        public string HostSwitchName
        {
            get { return _HostSwitchName; }
            set
            {
                // An empty string is not null, so it is written once set.
                _HostSwitchName = value;
                _flagHostSwitchName = true;
            }
        }

        /// <summary>
        /// Returns true if HostSwitchName has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHostSwitchName()
        {
            return _flagHostSwitchName;
        }
        /// <summary>
        /// Represents sub resource profiles to be associated with host switch. Maximum 32 items are supported. If host switch profile is not specified, then host will have default profiles associated with it. Any uplink team policy profile is not allowed inside host switch profile.
        /// </summary>
        /// <value>Represents sub resource profiles to be associated with host switch. Maximum 32 items are supported. If host switch profile is not specified, then host will have default profiles associated with it. Any uplink team policy profile is not allowed inside host switch profile.</value>
        [DataMember(Name = "host_switch_profile_ids", EmitDefaultValue = false)]
        public List<HostSwitchProfileTypeIdEntry> HostSwitchProfileIds
        {
            get { return _HostSwitchProfileIds; }
            set
            {
                // The 32-item limit in the summary is not enforced by this class. Validate does
                // not count the items.
                _HostSwitchProfileIds = value;
                _flagHostSwitchProfileIds = true;
            }
        }

        /// <summary>
        /// Returns true if HostSwitchProfileIds has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHostSwitchProfileIds()
        {
            return _flagHostSwitchProfileIds;
        }
        /// <summary>
        /// Gets or Sets IpAssignmentSpec
        /// </summary>
        [DataMember(Name = "ip_assignment_spec", EmitDefaultValue = false)]
        public IpAssignmentSpec IpAssignmentSpec
        {
            get { return _IpAssignmentSpec; }
            set
            {
                // The reference is stored, not a copy, so later changes to the spec object show up
                // when this switch is serialized.
                _IpAssignmentSpec = value;
                _flagIpAssignmentSpec = true;
            }
        }

        /// <summary>
        /// Returns true if IpAssignmentSpec has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIpAssignmentSpec()
        {
            return _flagIpAssignmentSpec;
        }
        /// <summary>
        /// Flag to indicate whether to migrate VMK/PNIC. Before uninstallation of a host switch, the framework will migrate the VMK/PNIC specified in vmk_uninstall_migration and pnics_uninstall_migration from the specified VDS to the new NSX switch. It will then migrate back the VMK/PNIC from NSX switch to VDS after uninstallation. For an NSX switch, the VMkernel network adapter and/or the physical NIC that is attached to the switch should be specified for each of the traffic type. If set to false, these specified adapters are ignored.
        /// </summary>
        /// <value>Flag to indicate whether to migrate VMK/PNIC. Before uninstallation of a host switch, the framework will migrate the VMK/PNIC specified in vmk_uninstall_migration and pnics_uninstall_migration from the specified VDS to the new NSX switch. It will then migrate back the VMK/PNIC from NSX switch to VDS after uninstallation. For an NSX switch, the VMkernel network adapter and/or the physical NIC that is attached to the switch should be specified for each of the traffic type. If set to false, these specified adapters are ignored.</value>
        [DataMember(Name = "is_migrate_pnics", EmitDefaultValue = true)]
        public bool IsMigratePnics
        {
            get { return _IsMigratePnics; }
            set
            {
                // Assigning false still marks the field for output, and is_migrate_pnics: false
                // goes out.
                _IsMigratePnics = value;
                _flagIsMigratePnics = true;
            }
        }

        /// <summary>
        /// Returns true if IsMigratePnics has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIsMigratePnics()
        {
            return _flagIsMigratePnics;
        }
        /// <summary>
        /// Physical adapters connected to the logical switch.
        /// </summary>
        /// <value>Physical adapters connected to the logical switch.</value>
        [DataMember(Name = "pnics", EmitDefaultValue = false)]
        public List<Pnic> Pnics
        {
            get { return _Pnics; }
            set
            {
                // Order is kept as given, and Equals depends on that order.
                _Pnics = value;
                _flagPnics = true;
            }
        }

        /// <summary>
        /// Returns true if Pnics has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePnics()
        {
            return _flagPnics;
        }
        /// <summary>
        /// Physical adapters connected to the other logical switch of the node before migrating back
        /// </summary>
        /// <value>Physical adapters connected to the other logical switch of the node before migrating back</value>
        [DataMember(Name = "pnics_uninstall_migration", EmitDefaultValue = false)]
        public List<Pnic> PnicsUninstallMigration
        {
            get { return _PnicsUninstallMigration; }
            set
            {
                // Stored and sent on its own, independent of IsMigratePnics. The two are not
                // cross-checked here.
                _PnicsUninstallMigration = value;
                _flagPnicsUninstallMigration = true;
            }
        }

        /// <summary>
        /// Returns true if PnicsUninstallMigration has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePnicsUninstallMigration()
        {
            return _flagPnicsUninstallMigration;
        }

        /// <summary>
        /// Default transport zone id. It is read-only
        /// </summary>
        /// <value>Default transport zone id. It is read-only</value>
        [DataMember(Name = "portgroup_transport_zone_id", EmitDefaultValue = false)]
        public string PortgroupTransportZoneId { get; private set; }

        /// <summary>
        /// Returns false as PortgroupTransportZoneId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePortgroupTransportZoneId()
        {
            // Always false, so this value is never written, even if it was filled from a response.
            // It still takes part in Equals and GetHashCode.
            return false;
        }
        /// <summary>
        /// Transport zone endpoints. Maximum 32 items are supported.
        /// </summary>
        /// <value>Transport zone endpoints. Maximum 32 items are supported.</value>
        [DataMember(Name = "transport_zone_endpoints", EmitDefaultValue = false)]
        public List<TransportZoneEndPoint> TransportZoneEndpoints
        {
            get { return _TransportZoneEndpoints; }
            set
            {
                // No item count limit is checked on assignment.
                _TransportZoneEndpoints = value;
                _flagTransportZoneEndpoints = true;
            }
        }

        /// <summary>
        /// Returns true if TransportZoneEndpoints has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTransportZoneEndpoints()
        {
            return _flagTransportZoneEndpoints;
        }
        /// <summary>
        /// When raw uplink names are provided, then the MPA will create the uplink name mapping. Clients can choose to create the mapping instead.
        /// </summary>
        /// <value>When raw uplink names are provided, then the MPA will create the uplink name mapping. Clients can choose to create the mapping instead.</value>
        [DataMember(Name = "uplinks", EmitDefaultValue = false)]
        public List<VdsUplink> Uplinks
        {
            get { return _Uplinks; }
            set
            {
                // Null or empty lists are accepted, and only a non-null list is written.
                _Uplinks = value;
                _flagUplinks = true;
            }
        }

        /// <summary>
        /// Returns true if Uplinks has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeUplinks()
        {
            return _flagUplinks;
        }
        /// <summary>
        /// List of VMkernel network adapters to be migrated from the enhanced datapath host switch to another virtual switch (NSX or VDS). Should not be specified in the create request.
        /// </summary>
        /// <value>List of VMkernel network adapters to be migrated from the enhanced datapath host switch to another virtual switch (NSX or VDS). Should not be specified in the create request.</value>
        [DataMember(Name = "vmk_install_migration", EmitDefaultValue = false)]
        public List<VmknicNetwork> VmkInstallMigration
        {
            get { return _VmkInstallMigration; }
            set
            {
                // Nothing stops this being set on a create request. The client sends whatever was
                // assigned.
                _VmkInstallMigration = value;
                _flagVmkInstallMigration = true;
            }
        }

        /// <summary>
        /// Returns true if VmkInstallMigration has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVmkInstallMigration()
        {
            return _flagVmkInstallMigration;
        }
        /// <summary>
        /// List of VMkernel network adapters to be migrated from the enhanced datapath host switch to another virtual switch other than uninstallation. Should not be specified in the create request.
        /// </summary>
        /// <value>List of VMkernel network adapters to be migrated from the enhanced datapath host switch to another virtual switch other than uninstallation. Should not be specified in the create request.</value>
        [DataMember(Name = "vmk_uninstall_migration", EmitDefaultValue = false)]
        public List<VmknicNetwork> VmkUninstallMigration
        {
            get { return _VmkUninstallMigration; }
            set
            {
                // Like the install list, it is emitted only when assigned and non-null.
                _VmkUninstallMigration = value;
                _flagVmkUninstallMigration = true;
            }
        }

        /// <summary>
        /// Returns true if VmkUninstallMigration has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVmkUninstallMigration()
        {
            return _flagVmkUninstallMigration;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Virtual because this class has no base model. Subclasses may override it.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns> 
        public override bool Equals(object input)
        {
            // Null or another type yields false.
            return this.Equals(input as StandardHostSwitch);
        }
        /// <summary>
        /// Returns true if StandardHostSwitch instances are equal
        /// </summary>
        /// <param name="input">Instance of StandardHostSwitch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StandardHostSwitch input)
        {
            if (input == null)
            return false;

            // The set flags are not compared. List fields compare by order through SequenceEqual,
            // and null is unequal to empty. PortgroupTransportZoneId is compared even though it is
            // never sent.
            return 
                (
                    this.CpuConfig == input.CpuConfig ||
                    this.CpuConfig != null &&
                    input.CpuConfig != null &&
                    this.CpuConfig.SequenceEqual(input.CpuConfig)
                ) && 
                (
                    this.HostSwitchId == input.HostSwitchId ||
                    (this.HostSwitchId != null &&
                    this.HostSwitchId.Equals(input.HostSwitchId))
                ) && 
                (
                    this.HostSwitchMode == input.HostSwitchMode ||
                    (this.HostSwitchMode != null &&
                    this.HostSwitchMode.Equals(input.HostSwitchMode))
                ) && 
                (
                    this.HostSwitchName == input.HostSwitchName ||
                    (this.HostSwitchName != null &&
                    this.HostSwitchName.Equals(input.HostSwitchName))
                ) && 
                (
                    this.HostSwitchProfileIds == input.HostSwitchProfileIds ||
                    this.HostSwitchProfileIds != null &&
                    input.HostSwitchProfileIds != null &&
                    this.HostSwitchProfileIds.SequenceEqual(input.HostSwitchProfileIds)
                ) && 
                (
                    this.HostSwitchType == input.HostSwitchType ||
                    (this.HostSwitchType != null &&
                    this.HostSwitchType.Equals(input.HostSwitchType))
                ) && 
                (
                    this.IpAssignmentSpec == input.IpAssignmentSpec ||
                    (this.IpAssignmentSpec != null &&
                    this.IpAssignmentSpec.Equals(input.IpAssignmentSpec))
                ) && 
                (
                    this.IsMigratePnics == input.IsMigratePnics ||
                    (this.IsMigratePnics != null &&
                    this.IsMigratePnics.Equals(input.IsMigratePnics))
                ) && 
                (
                    this.Pnics == input.Pnics ||
                    this.Pnics != null &&
                    input.Pnics != null &&
                    this.Pnics.SequenceEqual(input.Pnics)
                ) && 
                (
                    this.PnicsUninstallMigration == input.PnicsUninstallMigration ||
                    this.PnicsUninstallMigration != null &&
                    input.PnicsUninstallMigration != null &&
                    this.PnicsUninstallMigration.SequenceEqual(input.PnicsUninstallMigration)
                ) && 
                (
                    this.PortgroupTransportZoneId == input.PortgroupTransportZoneId ||
                    (this.PortgroupTransportZoneId != null &&
                    this.PortgroupTransportZoneId.Equals(input.PortgroupTransportZoneId))
                ) && 
                (
                    this.TransportZoneEndpoints == input.TransportZoneEndpoints ||
                    this.TransportZoneEndpoints != null &&
                    input.TransportZoneEndpoints != null &&
                    this.TransportZoneEndpoints.SequenceEqual(input.TransportZoneEndpoints)
                ) && 
                (
                    this.Uplinks == input.Uplinks ||
                    this.Uplinks != null &&
                    input.Uplinks != null &&
                    this.Uplinks.SequenceEqual(input.Uplinks)
                ) && 
                (
                    this.VmkInstallMigration == input.VmkInstallMigration ||
                    this.VmkInstallMigration != null &&
                    input.VmkInstallMigration != null &&
                    this.VmkInstallMigration.SequenceEqual(input.VmkInstallMigration)
                ) && 
                (
                    this.VmkUninstallMigration == input.VmkUninstallMigration ||
                    this.VmkUninstallMigration != null &&
                    input.VmkUninstallMigration != null &&
                    this.VmkUninstallMigration.SequenceEqual(input.VmkUninstallMigration)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // There is no base class, so a fixed seed is used. Each field folds in as hash * 59 +
            // field hash.
            int hashCode = 41;
                if (this.CpuConfig != null)
                    foreach (var item in this.CpuConfig)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.HostSwitchId != null)
                    hashCode = hashCode * 59 + this.HostSwitchId.GetHashCode();
                // No null check is needed, since a null Nullable hashes to 0. For example, 41 * 59
                // + 0 = 2419 for a switch with everything unset.
                hashCode = hashCode * 59 + this.HostSwitchMode.GetHashCode();
                if (this.HostSwitchName != null)
                    hashCode = hashCode * 59 + this.HostSwitchName.GetHashCode();
                if (this.HostSwitchProfileIds != null)
                    foreach (var item in this.HostSwitchProfileIds)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Same as the mode: a null type adds 0 after the multiply.
                hashCode = hashCode * 59 + this.HostSwitchType.GetHashCode();
                if (this.IpAssignmentSpec != null)
                    hashCode = hashCode * 59 + this.IpAssignmentSpec.GetHashCode();
                if (this.IsMigratePnics != null)
                    hashCode = hashCode * 59 + this.IsMigratePnics.GetHashCode();
                if (this.Pnics != null)
                    foreach (var item in this.Pnics)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.PnicsUninstallMigration != null)
                    foreach (var item in this.PnicsUninstallMigration)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.PortgroupTransportZoneId != null)
                    hashCode = hashCode * 59 + this.PortgroupTransportZoneId.GetHashCode();
                if (this.TransportZoneEndpoints != null)
                    foreach (var item in this.TransportZoneEndpoints)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Uplinks != null)
                    foreach (var item in this.Uplinks)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.VmkInstallMigration != null)
                    foreach (var item in this.VmkInstallMigration)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.VmkUninstallMigration != null)
                    foreach (var item in this.VmkUninstallMigration)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            // Arithmetic is unchecked by default, so large values wrap instead of throwing.
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No field rules are checked, and the list limits described above are not counted
            // here.
            yield break;
        }
    }
}
