using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Avi Vantage Controller deployment configuration on vSphere using vSphere Cluster 
    /// </summary>
        [DataContract(Name = "AlbControllerVsphereClusterNodeVmDeploymentConfig")]
            [JsonConverter(typeof(JsonSubtypes), "placement_type")]
            public class AlbControllerVsphereClusterNodeVmDeploymentConfig : ALBControllerNodeVMDeploymentConfig, IEquatable<AlbControllerVsphereClusterNodeVmDeploymentConfig>, IValidatableObject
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
        /// Gets or Sets DiskProvisioning
        /// </summary>
        [DataMember(Name = "disk_provisioning", EmitDefaultValue = false)]
        public DiskProvisioningEnum? DiskProvisioning
        {
            // Returns null until a value is assigned.
            get{ return _DiskProvisioning;}

            set
            {
                // Assigning null still sets the flag, so "disk_provisioning": null is written.
                _DiskProvisioning = value;
                _flagDiskProvisioning = true;
            }
        }

        /// <summary>
        /// Returns true if DiskProvisioning has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDiskProvisioning()
        {
            // The serializer uses this to leave out disk_provisioning when it was never assigned.
            return _flagDiskProvisioning;
        }private DiskProvisioningEnum? _DiskProvisioning;
    private bool _flagDiskProvisioning;

        /// <summary>
        /// Initializes a new instance of the <see cref="AlbControllerVsphereClusterNodeVmDeploymentConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AlbControllerVsphereClusterNodeVmDeploymentConfig()
        {
        }

        /// <summary>
        /// Identity of the CSP Cluster where Avi Vantage Controller will be deployed. 
        /// </summary>
        /// <value>Identity of the CSP Cluster where Avi Vantage Controller will be deployed. </value>
        [DataMember(Name = "compute_id", IsRequired = true, EmitDefaultValue = false)]
        public string ComputeId
        {
            get{ return _ComputeId;}

            set
            {
                // ComputeId is marked IsRequired, but nothing here enforces that. A ComputeId that
                // was never assigned is simply left out of the JSON.
                _ComputeId = value;
                _flagComputeId = true;
            }
        }

        /// <summary>
        /// Returns true if ComputeId has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeComputeId()
        {
            // The serializer uses this to leave out compute_id when it was never assigned.
            return _flagComputeId;
        }private string _ComputeId;
    private bool _flagComputeId;

        /// <summary>
        /// IPv4 or IPv6 gateway addresses used as default by Avi Vantage Controller. Length of the array must not be greater than 3 
        /// </summary>
        /// <value>IPv4 or IPv6 gateway addresses used as default by Avi Vantage Controller. Length of the array must not be greater than 3 </value>
        [DataMember(Name = "default_gateway_addresses", EmitDefaultValue = false)]
        public List<string> DefaultGatewayAddresses
        {
            get{ return _DefaultGatewayAddresses;}

            set
            {
                // The list is stored by reference, so a caller that later adds or removes items
                // changes what gets serialized. The three-entry limit in the summary is not
                // checked anywhere in this class.
                _DefaultGatewayAddresses = value;
                _flagDefaultGatewayAddresses = true;
            }
        }

        /// <summary>
        /// Returns true if DefaultGatewayAddresses has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDefaultGatewayAddresses()
        {
            // The serializer uses this to leave out default_gateway_addresses when it was never
            // assigned.
            return _flagDefaultGatewayAddresses;
        }private List<string> _DefaultGatewayAddresses;
    private bool _flagDefaultGatewayAddresses;

        /// <summary>
        /// Human-readable name of Avi Vantage Controller VM 
        /// </summary>
        /// <value>Human-readable name of Avi Vantage Controller VM </value>
        [DataMember(Name = "display_name", EmitDefaultValue = false)]
        public string DisplayName
        {
            get{ return _DisplayName;}

            set
            {
                _DisplayName = value;
                _flagDisplayName = true;
            }
        }

        /// <summary>
        /// Returns true if DisplayName has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDisplayName()
        {
            return _flagDisplayName;
        }private string _DisplayName;
    private bool _flagDisplayName;

        /// <summary>
        /// IPv4 or IPv6 addresses of DNS servers used by Avi Vantage Controller. Length of the array must not be greater than 3. 
        /// </summary>
        /// <value>IPv4 or IPv6 addresses of DNS servers used by Avi Vantage Controller. Length of the array must not be greater than 3. </value>
        [DataMember(Name = "dns_servers", EmitDefaultValue = false)]
        public List<string> DnsServers
        {
            get{ return _DnsServers;}

            set
            {
                // The list is stored by reference. The three-entry limit in the summary is not
                // checked here.
                _DnsServers = value;
                _flagDnsServers = true;
            }
        }

        /// <summary>
        /// Returns true if DnsServers has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDnsServers()
        {
            return _flagDnsServers;
        }private List<string> _DnsServers;
    private bool _flagDnsServers;

        /// <summary>
        /// Identity of the Host machine that will run the Avi Vantage Controller. This parameter is optional. 
        /// </summary>
        /// <value>Identity of the Host machine that will run the Avi Vantage Controller. This parameter is optional. </value>
        [DataMember(Name = "host_id", EmitDefaultValue = false)]
        public string HostId
        {
            get{ return _HostId;}

            set
            {
                _HostId = value;
                _flagHostId = true;
            }
        }

        /// <summary>
        /// Returns true if HostId has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHostId()
        {
            return _flagHostId;
        }private string _HostId;
    private bool _flagHostId;

        /// <summary>
        /// Fully qualified domain name of Avi Vantage Controller. If the Hostname is not FQDN, DNS Search domain is applied. 
        /// </summary>
        /// <value>Fully qualified domain name of Avi Vantage Controller. If the Hostname is not FQDN, DNS Search domain is applied. </value>
        [DataMember(Name = "hostname", IsRequired = true, EmitDefaultValue = false)]
        public string Hostname
        {
            get{ return _Hostname;}

            set
            {
                // Hostname is marked IsRequired, but nothing here enforces it.
                _Hostname = value;
                _flagHostname = true;
            }
        }

        /// <summary>
        /// Returns true if Hostname has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHostname()
        {
            return _flagHostname;
        }private string _Hostname;
    private bool _flagHostname;

        /// <summary>
        /// Identity of the logical network defined on vCenter that Avi Vantage Controller VM connects to. 
        /// </summary>
        /// <value>Identity of the logical network defined on vCenter that Avi Vantage Controller VM connects to. </value>
        [DataMember(Name = "management_network_id", IsRequired = true, EmitDefaultValue = false)]
        public string ManagementNetworkId
        {
            get{ return _ManagementNetworkId;}

            set
            {
                // ManagementNetworkId is marked IsRequired, but nothing here enforces it.
                _ManagementNetworkId = value;
                _flagManagementNetworkId = true;
            }
        }

        /// <summary>
        /// Returns true if ManagementNetworkId has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeManagementNetworkId()
        {
            return _flagManagementNetworkId;
        }private string _ManagementNetworkId;
    private bool _flagManagementNetworkId;

        /// <summary>
        /// IPv4 or IPv6 address and prefix length of Avi Vantage Controller. Length of the array must be 1. 
        /// </summary>
        /// <value>IPv4 or IPv6 address and prefix length of Avi Vantage Controller. Length of the array must be 1. </value>
        [DataMember(Name = "management_port_subnets", EmitDefaultValue = false)]
        public List<IPSubnet> ManagementPortSubnets
        {
            get{ return _ManagementPortSubnets;}

            set
            {
                // The list is stored by reference. The single-entry rule in the summary is not
                // checked in this class.
                _ManagementPortSubnets = value;
                _flagManagementPortSubnets = true;
            }
        }

        /// <summary>
        /// Returns true if ManagementPortSubnets has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeManagementPortSubnets()
        {
            return _flagManagementPortSubnets;
        }private List<IPSubnet> _ManagementPortSubnets;
    private bool _flagManagementPortSubnets;

        /// <summary>
        /// IPv4 or IPv6 address or FQDN of Network Time Protocol (NTP) server. Length of the array must not be greater than 3. 
        /// </summary>
        /// <value>IPv4 or IPv6 address or FQDN of Network Time Protocol (NTP) server. Length of the array must not be greater than 3. </value>
        [DataMember(Name = "ntp_servers", EmitDefaultValue = false)]
        public List<string> NtpServers
        {
            get{ return _NtpServers;}

            set
            {
                // The list is stored by reference. The three-entry limit in the summary is not
                // checked here.
                _NtpServers = value;
                _flagNtpServers = true;
            }
        }

        /// <summary>
        /// Returns true if NtpServers has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNtpServers()
        {
            return _flagNtpServers;
        }private List<string> _NtpServers;
    private bool _flagNtpServers;

        /// <summary>
        /// Identity of the storage where Avi Vantage Controller VM will be deployed. 
        /// </summary>
        /// <value>Identity of the storage where Avi Vantage Controller VM will be deployed. </value>
        [DataMember(Name = "storage_id", IsRequired = true, EmitDefaultValue = false)]
        public string StorageId
        {
            get{ return _StorageId;}

            set
            {
                // StorageId is marked IsRequired, but nothing here enforces it.
                _StorageId = value;
                _flagStorageId = true;
            }
        }

        /// <summary>
        /// Returns true if StorageId has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeStorageId()
        {
            return _flagStorageId;
        }private string _StorageId;
    private bool _flagStorageId;

        /// <summary>
        /// When specified, storage policy will be selected if it is supported by the datastore provided by storage_id. 
        /// </summary>
        /// <value>When specified, storage policy will be selected if it is supported by the datastore provided by storage_id. </value>
        [DataMember(Name = "storage_policy_id", EmitDefaultValue = false)]
        public string StoragePolicyId
        {
            get{ return _StoragePolicyId;}

            set
            {
                _StoragePolicyId = value;
                _flagStoragePolicyId = true;
            }
        }

        /// <summary>
        /// Returns true if StoragePolicyId has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeStoragePolicyId()
        {
            return _flagStoragePolicyId;
        }private string _StoragePolicyId;
    private bool _flagStoragePolicyId;

        /// <summary>
        /// Identity of vCenter Server where Avi Vantage Controller VM will be deployed. 
        /// </summary>
        /// <value>Identity of vCenter Server where Avi Vantage Controller VM will be deployed. </value>
        [DataMember(Name = "vc_id", IsRequired = true, EmitDefaultValue = false)]
        public string VcId
        {
            get{ return _VcId;}

            set
            {
                // VcId is marked IsRequired, but nothing here enforces it.
                _VcId = value;
                _flagVcId = true;
            }
        }

        /// <summary>
        /// Returns true if VcId has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVcId()
        {
            return _flagVcId;
        }private string _VcId;
    private bool _flagVcId;
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // This overrides the base ToJson so the derived object is serialized with its own
            // fields included.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A base-class instance, or any other type, becomes null after the cast and compares
            // unequal.
            return this.Equals(input as AlbControllerVsphereClusterNodeVmDeploymentConfig);
        }

        /// <summary>
        /// Returns true if AlbControllerVsphereClusterNodeVmDeploymentConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of AlbControllerVsphereClusterNodeVmDeploymentConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlbControllerVsphereClusterNodeVmDeploymentConfig input)
        {
            if (input == null)
                return false;

            // The base fields are compared first, through base.Equals. Lists compare item by item,
            // in order, using SequenceEqual, so the same items in a different order are unequal.
            // Two null lists are equal; a null list and an empty list are not.
            return 
                base.Equals(input) && 
                (
                    this.ComputeId == input.ComputeId ||
                    (this.ComputeId != null &&
                    this.ComputeId.Equals(input.ComputeId))
                ) &&
                base.Equals(input) && 
                (
                    this.DefaultGatewayAddresses == input.DefaultGatewayAddresses ||
                    this.DefaultGatewayAddresses != null &&
                    input.DefaultGatewayAddresses != null &&
                    this.DefaultGatewayAddresses.SequenceEqual(input.DefaultGatewayAddresses)
                ) && 
                base.Equals(input) && 
                (
                    this.DiskProvisioning == input.DiskProvisioning ||
                    (this.DiskProvisioning != null &&
                    this.DiskProvisioning.Equals(input.DiskProvisioning))
                ) && 
                base.Equals(input) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                base.Equals(input) && 
                (
                    this.DnsServers == input.DnsServers ||
                    this.DnsServers != null &&
                    input.DnsServers != null &&
                    this.DnsServers.SequenceEqual(input.DnsServers)
                ) && 
                base.Equals(input) && 
                (
                    this.HostId == input.HostId ||
                    (this.HostId != null &&
                    this.HostId.Equals(input.HostId))
                ) && 
                base.Equals(input) && 
                (
                    this.Hostname == input.Hostname ||
                    (this.Hostname != null &&
                    this.Hostname.Equals(input.Hostname))
                ) && 
                base.Equals(input) && 
                (
                    this.ManagementNetworkId == input.ManagementNetworkId ||
                    (this.ManagementNetworkId != null &&
                    this.ManagementNetworkId.Equals(input.ManagementNetworkId))
                ) && 
                base.Equals(input) && 
                (
                    this.ManagementPortSubnets == input.ManagementPortSubnets ||
                    this.ManagementPortSubnets != null &&
                    input.ManagementPortSubnets != null &&
                    this.ManagementPortSubnets.SequenceEqual(input.ManagementPortSubnets)
                ) && 
                base.Equals(input) && 
                (
                    this.NtpServers == input.NtpServers ||
                    this.NtpServers != null &&
                    input.NtpServers != null &&
                    this.NtpServers.SequenceEqual(input.NtpServers)
                ) && 
                base.Equals(input) && 
                (
                    this.StorageId == input.StorageId ||
                    (this.StorageId != null &&
                    this.StorageId.Equals(input.StorageId))
                ) && 
                base.Equals(input) && 
                (
                    this.StoragePolicyId == input.StoragePolicyId ||
                    (this.StoragePolicyId != null &&
                    this.StoragePolicyId.Equals(input.StoragePolicyId))
                ) && 
                base.Equals(input) && 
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
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts from the base class hash, so base fields contribute to it.
                int hashCode = base.GetHashCode();
                if (this.ComputeId != null)
                    hashCode = hashCode * 59 + this.ComputeId.GetHashCode();
                // Lists are hashed item by item, in order, as Equals compares them.
                if (this.DefaultGatewayAddresses != null)
                    foreach (var item in this.DefaultGatewayAddresses)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // A nullable enum with no value hashes to 0, so this line runs unconditionally
                // without a null check.
                hashCode = hashCode * 59 + this.DiskProvisioning.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.DnsServers != null)
                    foreach (var item in this.DnsServers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.HostId != null)
                    hashCode = hashCode * 59 + this.HostId.GetHashCode();
                if (this.Hostname != null)
                    hashCode = hashCode * 59 + this.Hostname.GetHashCode();
                if (this.ManagementNetworkId != null)
                    hashCode = hashCode * 59 + this.ManagementNetworkId.GetHashCode();
                if (this.ManagementPortSubnets != null)
                    foreach (var item in this.ManagementPortSubnets)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.NtpServers != null)
                    foreach (var item in this.NtpServers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.StorageId != null)
                    hashCode = hashCode * 59 + this.StorageId.GetHashCode();
                if (this.StoragePolicyId != null)
                    hashCode = hashCode * 59 + this.StoragePolicyId.GetHashCode();
                if (this.VcId != null)
                    hashCode = hashCode * 59 + this.VcId.GetHashCode();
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
            // Only the base class checks run. This class adds no checks of its own.
            foreach (var x in base.Validate(validationContext)) yield return x;
        }
    }

}
