using System;
using System.Linq;
using System.IO;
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
    /// Node configuration for NSX. This configuration is used for new deployment of VM  Please ensure this structure is set via UI client extension 
    /// </summary>
    [DataContract(Name = "VsphereClusterNodeVMDeploymentConfig")]
    [JsonConverter(typeof(JsonSubtypes), "placement_type")]
    public class VsphereClusterNodeVMDeploymentConfig : ClusterNodeVMDeploymentConfig, IEquatable<VsphereClusterNodeVMDeploymentConfig>, IValidatableObject
    {
        /// <summary>
        /// Defines DiskProvisioning
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DiskProvisioningEnum
        {
            /// <summary>
            /// Enum THIN for value: THIN
            /// </summary>
            [EnumMember(Value = "THIN")]
            THIN = 1,
            /// <summary>
            /// Enum LAZYZEROEDTHICK for value: LAZY_ZEROED_THICK
            /// </summary>
            [EnumMember(Value = "LAZY_ZEROED_THICK")]
            LAZYZEROEDTHICK = 2,
            /// <summary>
            /// Enum EAGERZEROEDTHICK for value: EAGER_ZEROED_THICK
            /// </summary>
            [EnumMember(Value = "EAGER_ZEROED_THICK")]
            EAGERZEROEDTHICK = 3        }

        /// <summary>
        /// Nullable, so an unset disk format stays null instead of defaulting to THIN, the first
        /// member, which is numbered 1.
        /// </summary>
        private DiskProvisioningEnum? _DiskProvisioning;
        /// <summary>
        /// Each property has a flag that records whether its setter ever ran. The matching
        /// ShouldSerialize method returns the flag, so a property that was never assigned is left
        /// out of the JSON and is never sent.
        /// </summary>
        private bool _flagDiskProvisioning;
        /// <summary>
        /// Disk format of Virtual Machine
        /// </summary>
        /// <value>Disk format of Virtual Machine</value>
        [DataMember(Name="disk_provisioning", EmitDefaultValue=false)]
        public DiskProvisioningEnum? DiskProvisioning
        {
            get {return _DiskProvisioning;}
            set {
                // The flag is raised even when null is assigned. After that, the EmitDefaultValue
                // setting decides whether the member is written.
                _DiskProvisioning = value;
                _flagDiskProvisioning = true;
            }
        }

        /// <summary>
        /// Returns true if DiskProvisioning has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDiskProvisioning()
        {
            return _flagDiskProvisioning;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VsphereClusterNodeVMDeploymentConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VsphereClusterNodeVMDeploymentConfig() : base()
        {
        }

        /// <summary>
        /// A plain bool cannot tell "not given" from false, so the flag alone records whether the
        /// caller chose a value.
        /// </summary>
        private bool _AllowSshRootLogin;
        private bool _flagAllowSshRootLogin;

        /// <summary>
        /// Set this field to true if allow ssh root user login on the cluster node VMs
       /// </summary>
        /// <value> Set this field to true if allow ssh root user login on the cluster node VMs</value>
        [DataMember(Name="allow_ssh_root_login", EmitDefaultValue=true)]
        public bool AllowSshRootLogin
        {
            get { return _AllowSshRootLogin;}
            set {
                _AllowSshRootLogin = value;
                _flagAllowSshRootLogin = true;
            }
        }

        /// <summary>
        /// Returns true if AllowSshRootLogin has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAllowSshRootLogin()
        {
            return _flagAllowSshRootLogin;
        }

        private string _ComputeId;
        private bool _flagComputeId;

        /// <summary>
        /// Compute Resource identifier-This identifier is applicable only for vSphere Compute Manager and standalone hosts. On a vSphere Compute Manager, where VMs can be placed in resource cluster or child resource pool, the associated vSphere compute manager id should be specified in this property. On standalone hosts, user must specify the associated host&#39;s id
       /// </summary>
        /// <value> Compute Resource identifier-This identifier is applicable only for vSphere Compute Manager and standalone hosts. On a vSphere Compute Manager, where VMs can be placed in resource cluster or child resource pool, the associated vSphere compute manager id should be specified in this property. On standalone hosts, user must specify the associated host&#39;s id</value>
        [DataMember(Name="compute_id", IsRequired=true, EmitDefaultValue=false)]
        public string ComputeId
        {
            get { return _ComputeId;}
            set {
                _ComputeId = value;
                _flagComputeId = true;
            }
        }

        /// <summary>
        /// Returns true if ComputeId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeComputeId()
        {
            return _flagComputeId;
        }

        private List<string> _DefaultGatewayAddresses;
        private bool _flagDefaultGatewayAddresses;

        /// <summary>
        /// IPv4 address of default gateway.Either IPv4 or IPv6 default gateway must be provided
       /// </summary>
        /// <value> IPv4 address of default gateway.Either IPv4 or IPv6 default gateway must be provided</value>
        [DataMember(Name="default_gateway_addresses", EmitDefaultValue=false)]
        public List<string> DefaultGatewayAddresses
        {
            get { return _DefaultGatewayAddresses;}
            set {
                _DefaultGatewayAddresses = value;
                _flagDefaultGatewayAddresses = true;
            }
        }

        /// <summary>
        /// Returns true if DefaultGatewayAddresses has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDefaultGatewayAddresses()
        {
            return _flagDefaultGatewayAddresses;
        }

        private List<string> _DefaultIpv6GatewayAddresses;
        private bool _flagDefaultIpv6GatewayAddresses;

        /// <summary>
        /// IPv6 address of default gateway. Either IPv4 or IPv6 default gateway must be provided
       /// </summary>
        /// <value> IPv6 address of default gateway. Either IPv4 or IPv6 default gateway must be provided</value>
        [DataMember(Name="default_ipv6_gateway_addresses", EmitDefaultValue=false)]
        public List<string> DefaultIpv6GatewayAddresses
        {
            get { return _DefaultIpv6GatewayAddresses;}
            set {
                _DefaultIpv6GatewayAddresses = value;
                _flagDefaultIpv6GatewayAddresses = true;
            }
        }

        /// <summary>
        /// Returns true if DefaultIpv6GatewayAddresses has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDefaultIpv6GatewayAddresses()
        {
            return _flagDefaultIpv6GatewayAddresses;
        }

        private List<string> _DnsServers;
        private bool _flagDnsServers;

        /// <summary>
        /// Set of DNS servers that will be used by the appliance
       /// </summary>
        /// <value> Set of DNS servers that will be used by the appliance</value>
        [DataMember(Name="dns_servers", EmitDefaultValue=false)]
        public List<string> DnsServers
        {
            get { return _DnsServers;}
            set {
                _DnsServers = value;
                _flagDnsServers = true;
            }
        }

        /// <summary>
        /// Returns true if DnsServers has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDnsServers()
        {
            return _flagDnsServers;
        }

        private bool _EnableSsh;
        private bool _flagEnableSsh;

        /// <summary> 
        /// Set this field to true if allow ssh access on the cluster node VMs
       /// </summary>
        /// <value> Set this field to true if allow ssh access on the cluster node VMs</value>
        [DataMember(Name="enable_ssh", EmitDefaultValue=true)]
        public bool EnableSsh
        {
            get { return _EnableSsh;}
            set {
                _EnableSsh = value;
                _flagEnableSsh = true;
            }
        }

        /// <summary>
        /// Returns true if EnableSsh has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnableSsh()
        {
            return _flagEnableSsh;
        }

        private string _FolderId;
        private bool _flagFolderId;

        /// <summary>
        /// Folder Path where the VM should be installed.On vSphere Compute Manager Folder identifier is optional (user can place VM in Datacenter VM folder). On standalone hosts, user must not specify this parameter
       /// </summary>
        /// <value> Folder Path where the VM should be installed.On vSphere Compute Manager Folder identifier is optional (user can place VM in Datacenter VM folder). On standalone hosts, user must not specify this parameter</value>
        [DataMember(Name="folder_id", EmitDefaultValue=false)]
        public string FolderId
        {
            get { return _FolderId;}
            set {
                _FolderId = value;
                _flagFolderId = true;
            }
        }

        /// <summary>
        /// Returns true if FolderId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFolderId()
        {
            return _flagFolderId;
        }

        private string _HostId;
        private bool _flagHostId;

        /// <summary>
        /// Host Resource identifier.This identifier is applicable for vSphere Compute Manager and standalone hosts. When vSphere Compute Manager is referred in the compute_id to deploy the VM, it will be placed on specified host. If host_id is not specified on the vSphere Compute Manager, then it will be placed in resource cluster or child resource pool specified via compute_id. When specified host is standalone host as per compute_id, then it will force user to specify the same host id in host_id, otherwise Bad Request exception is thrown
       /// </summary>
        /// <value> Host Resource identifier.This identifier is applicable for vSphere Compute Manager and standalone hosts. When vSphere Compute Manager is referred in the compute_id to deploy the VM, it will be placed on specified host. If host_id is not specified on the vSphere Compute Manager, then it will be placed in resource cluster or child resource pool specified via compute_id. When specified host is standalone host as per compute_id, then it will force user to specify the same host id in host_id, otherwise Bad Request exception is thrown</value>
        [DataMember(Name="host_id", EmitDefaultValue=false)]
        public string HostId
        {
            get { return _HostId;}
            set {
                _HostId = value;
                _flagHostId = true;
            }
        }

        /// <summary>
        /// Returns true if HostId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHostId()
        {
            return _flagHostId;
        }

        private string _Hostname;
        private bool _flagHostname;

        /// <summary>
        /// Fully qualified domain name of the appliance.  Manager and controller role use  these names to identify entities and as a result need a unique  hostname in an NSX-T management plane.  Edge role uses this name to identify a transport node. As a result,  it need a unique hostname in an NSX-T management plane.
       /// </summary>
        /// <value> Fully qualified domain name of the appliance.  Manager and controller role use  these names to identify entities and as a result need a unique  hostname in an NSX-T management plane.  Edge role uses this name to identify a transport node. As a result,  it need a unique hostname in an NSX-T management plane.</value>
        [DataMember(Name="hostname", IsRequired=true, EmitDefaultValue=false)]
        public string Hostname
        {
            get { return _Hostname;}
            set {
                _Hostname = value;
                _flagHostname = true;
            }
        }

        /// <summary>
        /// Returns true if Hostname has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHostname()
        {
            return _flagHostname;
        }

        private string _ManagementNetworkId;
        private bool _flagManagementNetworkId;

        /// <summary>
        /// Network where appliance management interface will be placed Should be the mored-ref Id of the dv-port group or the name of standard portgroup (not a recommended option)
       /// </summary>
        /// <value> Network where appliance management interface will be placed Should be the mored-ref Id of the dv-port group or the name of standard portgroup (not a recommended option)</value>
        [DataMember(Name="management_network_id", IsRequired=true, EmitDefaultValue=false)]
        public string ManagementNetworkId
        {
            get { return _ManagementNetworkId;}
            set {
                _ManagementNetworkId = value;
                _flagManagementNetworkId = true;
            }
        }

        /// <summary>
        /// Returns true if ManagementNetworkId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeManagementNetworkId()
        {
            return _flagManagementNetworkId;
        }

        private List<IPSubnet> _ManagementPortIpv6Subnets;
        private bool _flagManagementPortIpv6Subnets;

        /// <summary>
        /// IPv6 subnet configuration of the the appliance. Either IPv4 or IPv6 subnet configuration must be provided
       /// </summary>
        /// <value> IPv6 subnet configuration of the the appliance. Either IPv4 or IPv6 subnet configuration must be provided</value>
        [DataMember(Name="management_port_ipv6_subnets", EmitDefaultValue=false)]
        public List<IPSubnet> ManagementPortIpv6Subnets
        {
            get { return _ManagementPortIpv6Subnets;}
            set {
                _ManagementPortIpv6Subnets = value;
                _flagManagementPortIpv6Subnets = true;
            }
        }

        /// <summary>
        /// Returns true if ManagementPortIpv6Subnets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeManagementPortIpv6Subnets()
        {
            return _flagManagementPortIpv6Subnets;
        }

        private List<IPSubnet> _ManagementPortSubnets;
        private bool _flagManagementPortSubnets;

        /// <summary>
        /// IPv4 subnet configuration of the the appliance. Either IPv4 or IPv6 subnet configuration must be provided
       /// </summary>
        /// <value> IPv4 subnet configuration of the the appliance. Either IPv4 or IPv6 subnet configuration must be provided</value>
        [DataMember(Name="management_port_subnets", EmitDefaultValue=false)]
        public List<IPSubnet> ManagementPortSubnets
        {
            get { return _ManagementPortSubnets;}
            set {
                _ManagementPortSubnets = value;
                _flagManagementPortSubnets = true;
            }
        }

        /// <summary>
        /// Returns true if ManagementPortSubnets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeManagementPortSubnets()
        {
            return _flagManagementPortSubnets;
        }

        private List<string> _NtpServers;
        private bool _flagNtpServers;

        /// <summary>
        /// Set of NTP servers that are be used by the appliance. In addition to IPv4 or IPv6 address specification, you can also specify host names, if a DNS server is configured
       /// </summary>
        /// <value> Set of NTP servers that are be used by the appliance. In addition to IPv4 or IPv6 address specification, you can also specify host names, if a DNS server is configured</value>
        [DataMember(Name="ntp_servers", EmitDefaultValue=false)]
        public List<string> NtpServers
        {
            get { return _NtpServers;}
            set {
                _NtpServers = value;
                _flagNtpServers = true;
            }
        }

        /// <summary>
        /// Returns true if NtpServers has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNtpServers()
        {
            return _flagNtpServers;
        }

        private List<string> _SearchDomains;
        private bool _flagSearchDomains;

        /// <summary>
        /// Set of search domains to be used by the appliance
       /// </summary>
        /// <value> Set of search domains to be used by the appliance</value>
        [DataMember(Name="search_domains", EmitDefaultValue=false)]
        public List<string> SearchDomains
        {
            get { return _SearchDomains;}
            set {
                _SearchDomains = value;
                _flagSearchDomains = true;
            }
        }

        /// <summary>
        /// Returns true if SearchDomains has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSearchDomains()
        {
            return _flagSearchDomains;
        }

        private string _StorageId;
        private bool _flagStorageId;

        /// <summary>
        /// Datastore Resource identifier.User must specify identifier of the datastore through which virtual disks  of VM has to be stored. In On VSphere Compute Manager, if there are more than one data-centers, then datastore key is needed to uniquely identify storage in the right datacenter
       /// </summary>
        /// <value> Datastore Resource identifier.User must specify identifier of the datastore through which virtual disks  of VM has to be stored. In On VSphere Compute Manager, if there are more than one data-centers, then datastore key is needed to uniquely identify storage in the right datacenter</value>
        [DataMember(Name="storage_id", IsRequired=true, EmitDefaultValue=false)]
        public string StorageId
        {
            get { return _StorageId;}
            set {
                _StorageId = value;
                _flagStorageId = true;
            }
        }

        /// <summary>
        /// Returns true if StorageId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStorageId()
        {
            return _flagStorageId;
        }

        private string _VcId;
        private bool _flagVcId;

        /// <summary>
        /// vCenter Resource identifier. It should be same as what is used while registering the vSphere Compute Manager/ESX host
       /// </summary>
        /// <value> vCenter Resource identifier. It should be same as what is used while registering the vSphere Compute Manager/ESX host</value>
        [DataMember(Name="vc_id", IsRequired=true, EmitDefaultValue=false)]
        public string VcId
        {
            get { return _VcId;}
            set {
                _VcId = value;
                _flagVcId = true;
            }
        }

        /// <summary>
        /// Returns true if VcId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVcId()
        {
            return _flagVcId;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // SerializeObject calls the ShouldSerialize methods, so the JSON holds only assigned
            // members plus whatever the base class emits.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // "as" yields null for any other type, including a base ClusterNodeVMDeploymentConfig,
            // so such a comparison returns false rather than throwing.
            return this.Equals(input as VsphereClusterNodeVMDeploymentConfig);
        }

        /// <summary>
        /// Returns true if VsphereClusterNodeVMDeploymentConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of VsphereClusterNodeVMDeploymentConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VsphereClusterNodeVMDeploymentConfig input)
        {
            // A null argument is never equal. The base fields must match, then every property of
            // this class.
            if (input == null)
                return false;

            // Lists are equal when both are null or when they hold equal items in the same order.
            // For example ["a","b"] and ["b","a"] are unequal, and null and an empty list are
            // unequal. The assigned flags play no part, so an unset property equals one explicitly
            // set to its default.
            return base.Equals(input) && 
                (
                    this.AllowSshRootLogin == input.AllowSshRootLogin ||
                    (this.AllowSshRootLogin.Equals(input.AllowSshRootLogin))
                ) && base.Equals(input) && 
                (
                    this.ComputeId == input.ComputeId ||
                    (this.ComputeId != null &&
                    this.ComputeId.Equals(input.ComputeId))
                ) && base.Equals(input) && 
                (
                    this.DefaultGatewayAddresses == input.DefaultGatewayAddresses ||
                    this.DefaultGatewayAddresses != null &&
                    input.DefaultGatewayAddresses != null &&
                    this.DefaultGatewayAddresses.SequenceEqual(input.DefaultGatewayAddresses)
                ) && base.Equals(input) && 
                (
                    this.DefaultIpv6GatewayAddresses == input.DefaultIpv6GatewayAddresses ||
                    this.DefaultIpv6GatewayAddresses != null &&
                    input.DefaultIpv6GatewayAddresses != null &&
                    this.DefaultIpv6GatewayAddresses.SequenceEqual(input.DefaultIpv6GatewayAddresses)
                ) && base.Equals(input) && 
                (
                    this.DiskProvisioning == input.DiskProvisioning ||
                    (this.DiskProvisioning.Equals(input.DiskProvisioning))
                ) && base.Equals(input) && 
                (
                    this.DnsServers == input.DnsServers ||
                    this.DnsServers != null &&
                    input.DnsServers != null &&
                    this.DnsServers.SequenceEqual(input.DnsServers)
                ) && base.Equals(input) && 
                (
                    this.EnableSsh == input.EnableSsh ||
                    (this.EnableSsh.Equals(input.EnableSsh))
                ) && base.Equals(input) && 
                (
                    this.FolderId == input.FolderId ||
                    (this.FolderId != null &&
                    this.FolderId.Equals(input.FolderId))
                ) && base.Equals(input) && 
                (
                    this.HostId == input.HostId ||
                    (this.HostId != null &&
                    this.HostId.Equals(input.HostId))
                ) && base.Equals(input) && 
                (
                    this.Hostname == input.Hostname ||
                    (this.Hostname != null &&
                    this.Hostname.Equals(input.Hostname))
                ) && base.Equals(input) && 
                (
                    this.ManagementNetworkId == input.ManagementNetworkId ||
                    (this.ManagementNetworkId != null &&
                    this.ManagementNetworkId.Equals(input.ManagementNetworkId))
                ) && base.Equals(input) && 
                (
                    this.ManagementPortIpv6Subnets == input.ManagementPortIpv6Subnets ||
                    this.ManagementPortIpv6Subnets != null &&
                    input.ManagementPortIpv6Subnets != null &&
                    this.ManagementPortIpv6Subnets.SequenceEqual(input.ManagementPortIpv6Subnets)
                ) && base.Equals(input) && 
                (
                    this.ManagementPortSubnets == input.ManagementPortSubnets ||
                    this.ManagementPortSubnets != null &&
                    input.ManagementPortSubnets != null &&
                    this.ManagementPortSubnets.SequenceEqual(input.ManagementPortSubnets)
                ) && base.Equals(input) && 
                (
                    this.NtpServers == input.NtpServers ||
                    this.NtpServers != null &&
                    input.NtpServers != null &&
                    this.NtpServers.SequenceEqual(input.NtpServers)
                ) && base.Equals(input) && 
                (
                    this.SearchDomains == input.SearchDomains ||
                    this.SearchDomains != null &&
                    input.SearchDomains != null &&
                    this.SearchDomains.SequenceEqual(input.SearchDomains)
                ) && base.Equals(input) && 
                (
                    this.StorageId == input.StorageId ||
                    (this.StorageId != null &&
                    this.StorageId.Equals(input.StorageId))
                ) && base.Equals(input) && 
                (
                    this.VcId == input.VcId ||
                    (this.VcId != null &&
                    this.VcId.Equals(input.VcId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the multiply-and-add wrap around int instead of throwing when the
            // project checks arithmetic overflow.
            unchecked // Overflow is fine, just wrap
            {
                // Starting from the base hash ties the result to the inherited fields. Each
                // present member then folds in as hash*59 + memberHash, in a fixed order. For
                // example, base 1 with member hash 2 gives 61.
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.AllowSshRootLogin.GetHashCode();
                // Null members are skipped rather than adding a constant, so a null member and a
                // missing one hash the same.
                if (this.ComputeId != null)
                    hashCode = (hashCode * 59) + this.ComputeId.GetHashCode();
                if (this.DefaultGatewayAddresses != null)
                    hashCode = (hashCode * 59) + SequenceHash(this.DefaultGatewayAddresses);
                if (this.DefaultIpv6GatewayAddresses != null)
                    hashCode = (hashCode * 59) + SequenceHash(this.DefaultIpv6GatewayAddresses);
                // A nullable enum with no value contributes 0 here without throwing.
                hashCode = (hashCode * 59) + this.DiskProvisioning.GetHashCode();
                if (this.DnsServers != null)
                    hashCode = (hashCode * 59) + SequenceHash(this.DnsServers);
                hashCode = (hashCode * 59) + this.EnableSsh.GetHashCode();
                if (this.FolderId != null)
                    hashCode = (hashCode * 59) + this.FolderId.GetHashCode();
                if (this.HostId != null)
                    hashCode = (hashCode * 59) + this.HostId.GetHashCode();
                if (this.Hostname != null)
                    hashCode = (hashCode * 59) + this.Hostname.GetHashCode();
                if (this.ManagementNetworkId != null)
                    hashCode = (hashCode * 59) + this.ManagementNetworkId.GetHashCode();
                if (this.ManagementPortIpv6Subnets != null)
                    hashCode = (hashCode * 59) + SequenceHash(this.ManagementPortIpv6Subnets);
                if (this.ManagementPortSubnets != null)
                    hashCode = (hashCode * 59) + SequenceHash(this.ManagementPortSubnets);
                if (this.NtpServers != null)
                    hashCode = (hashCode * 59) + SequenceHash(this.NtpServers);
                if (this.SearchDomains != null)
                    hashCode = (hashCode * 59) + SequenceHash(this.SearchDomains);
                if (this.StorageId != null)
                    hashCode = (hashCode * 59) + this.StorageId.GetHashCode();
                if (this.VcId != null)
                    hashCode = (hashCode * 59) + this.VcId.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Hashes the items of a list in order, matching the SequenceEqual comparison.
        /// </summary>
        private static int SequenceHash<T>(List<T> list)
        {
            unchecked
            {
                int hash = 17;
                foreach (T item in list)
                    hash = (hash * 59) + (item == null ? 0 : item.GetHashCode());
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // Base results are yielded first. This class adds no range checks of its own, so
            // callers get exactly the base validation.
            foreach (System.ComponentModel.DataAnnotations.ValidationResult x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }
}
