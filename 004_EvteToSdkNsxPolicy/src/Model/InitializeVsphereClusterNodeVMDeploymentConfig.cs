/// <summary>
/// Cmdlet to Build VsphereClusterNodeVMDeploymentConfig (Class) object
/// </summary>
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System.Linq;

    /// <summary>
    /// PowerShell cmdlet Initialize-VsphereClusterNodeVMDeploymentConfig. It copies its bound
    /// parameters onto a new VsphereClusterNodeVMDeploymentConfig and runs the model's own Validate
    /// method. It writes the object to the pipeline only when that method returns no validation
    /// results.
    /// </summary>
    [Cmdlet("Initialize", "VsphereClusterNodeVMDeploymentConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.VsphereClusterNodeVMDeploymentConfig))]
    public class InitializeVsphereClusterNodeVMDeploymentConfig : PSCmdlet
    {
        #region Properties
        /// <summary>
        /// Every parameter follows the same pattern: a public property that PowerShell binds, a
        /// backing field, and a Specified flag that the setter raises. PlacementType is mandatory,
        /// so PowerShell prompts or fails before ProcessRecord runs if it is absent. The value may
        /// also come from a pipeline object's property with the same name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ClusterNodeVMDeploymentConfig.PlacementTypeEnum PlacementType
        {
            get { return _PlacementType; }
            // The setter is the only place the flag becomes true. The flag therefore records that
            // binding touched the property, not that the value differs from the enum's default.
            set { _PlacementType = value; _PlacementTypeSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ClusterNodeVMDeploymentConfig.PlacementTypeEnum _PlacementType;
        /// <summary>
        /// ProcessRecord reads this flag to decide whether PlacementType is copied. It is never
        /// cleared, so once set it stays true for later pipeline records handled by the same cmdlet
        /// instance.
        /// </summary>
        private bool _PlacementTypeSpecified;
        /// <summary>
        /// This is a plain bool, not a SwitchParameter, so callers pass -AllowSshRootLogin $true or
        /// $false. An explicit $false still sets the flag and is copied. Omitting the parameter
        /// leaves the model's own value untouched.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool AllowSshRootLogin
        {
            get { return _AllowSshRootLogin; }
            set { _AllowSshRootLogin = value; _AllowSshRootLoginSpecified = true; }
        }
        private bool _AllowSshRootLogin;
        private bool _AllowSshRootLoginSpecified;
        /// <summary>
        /// PowerShell rejects null or an empty string for a mandatory string parameter by default.
        /// Beyond that, the property does no format check; any further rules come from the model's
        /// Validate call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ComputeId
        {
            get { return _ComputeId; }
            set { _ComputeId = value; _ComputeIdSpecified = true; }
        }
        private string _ComputeId;
        private bool _ComputeIdSpecified;
        /// <summary>
        /// When this optional list is omitted, its flag stays false and DefaultGatewayAddresses is
        /// never assigned on the model, so the model keeps whatever value it starts with.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> DefaultGatewayAddresses
        {
            get { return _DefaultGatewayAddresses; }
            set { _DefaultGatewayAddresses = value; _DefaultGatewayAddressesSpecified = true; }
        }
        private List<string> _DefaultGatewayAddresses;
        private bool _DefaultGatewayAddressesSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> DefaultIpv6GatewayAddresses
        {
            get { return _DefaultIpv6GatewayAddresses; }
            set { _DefaultIpv6GatewayAddresses = value; _DefaultIpv6GatewayAddressesSpecified = true; }
        }
        private List<string> _DefaultIpv6GatewayAddresses;
        private bool _DefaultIpv6GatewayAddressesSpecified;
        /// <summary>
        /// This enum is nested in VsphereClusterNodeVMDeploymentConfig, while PlacementType's enum
        /// is nested in ClusterNodeVMDeploymentConfig. PowerShell converts a string argument to
        /// either one by enum name.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.VsphereClusterNodeVMDeploymentConfig.DiskProvisioningEnum DiskProvisioning
        {
            get { return _DiskProvisioning; }
            set { _DiskProvisioning = value; _DiskProvisioningSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.VsphereClusterNodeVMDeploymentConfig.DiskProvisioningEnum _DiskProvisioning;
        private bool _DiskProvisioningSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> DnsServers
        {
            get { return _DnsServers; }
            set { _DnsServers = value; _DnsServersSpecified = true; }
        }
        private List<string> _DnsServers;
        private bool _DnsServersSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool EnableSsh
        {
            get { return _EnableSsh; }
            set { _EnableSsh = value; _EnableSshSpecified = true; }
        }
        private bool _EnableSsh;
        private bool _EnableSshSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string FolderId
        {
            get { return _FolderId; }
            set { _FolderId = value; _FolderIdSpecified = true; }
        }
        private string _FolderId;
        private bool _FolderIdSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string HostId
        {
            get { return _HostId; }
            set { _HostId = value; _HostIdSpecified = true; }
        }
        private string _HostId;
        private bool _HostIdSpecified;
        /// <summary>
        /// The mandatory parameters are PlacementType, ComputeId, Hostname, ManagementNetworkId,
        /// StorageId and VcId. All others reach the model only when bound.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Hostname
        {
            get { return _Hostname; }
            set { _Hostname = value; _HostnameSpecified = true; }
        }
        private string _Hostname;
        private bool _HostnameSpecified;
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ManagementNetworkId
        {
            get { return _ManagementNetworkId; }
            set { _ManagementNetworkId = value; _ManagementNetworkIdSpecified = true; }
        }
        private string _ManagementNetworkId;
        private bool _ManagementNetworkIdSpecified;
        /// <summary>
        /// Callers supply objects of the bindings' IPSubnet model here, not plain address strings.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.IPSubnet> ManagementPortIpv6Subnets
        {
            get { return _ManagementPortIpv6Subnets; }
            set { _ManagementPortIpv6Subnets = value; _ManagementPortIpv6SubnetsSpecified = true; }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.IPSubnet> _ManagementPortIpv6Subnets;
        private bool _ManagementPortIpv6SubnetsSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.IPSubnet> ManagementPortSubnets
        {
            get { return _ManagementPortSubnets; }
            set { _ManagementPortSubnets = value; _ManagementPortSubnetsSpecified = true; }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.IPSubnet> _ManagementPortSubnets;
        private bool _ManagementPortSubnetsSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> NtpServers
        {
            get { return _NtpServers; }
            set { _NtpServers = value; _NtpServersSpecified = true; }
        }
        private List<string> _NtpServers;
        private bool _NtpServersSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> SearchDomains
        {
            get { return _SearchDomains; }
            set { _SearchDomains = value; _SearchDomainsSpecified = true; }
        }
        private List<string> _SearchDomains;
        private bool _SearchDomainsSpecified;
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string StorageId
        {
            get { return _StorageId; }
            set { _StorageId = value; _StorageIdSpecified = true; }
        }
        private string _StorageId;
        private bool _StorageIdSpecified;
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string VcId
        {
            get { return _VcId; }
            set { _VcId = value; _VcIdSpecified = true; }
        }
        private string _VcId;
        private bool _VcIdSpecified;
        #endregion
        #region Cmdlet Processing Methods
        /// <summary>
        /// Processing Record: Class type
        /// </summary>
        protected override void ProcessRecord()
        {
            // This message appears only when debug output is enabled, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.VsphereClusterNodeVMDeploymentConfig");
            // Instantiate the model class
            EvteTo.Bindings.Nsx.Policy.Model.VsphereClusterNodeVMDeploymentConfig instance = new EvteTo.Bindings.Nsx.Policy.Model.VsphereClusterNodeVMDeploymentConfig();

            // Initialize instance
            if (_PlacementTypeSpecified)
            {
                // The assignments run in declaration order, one per bound parameter. An unbound
                // optional parameter skips its assignment, so the model never receives the cmdlet
                // field's default, such as null or false.
                instance.PlacementType = this.PlacementType;
            }
            if (_AllowSshRootLoginSpecified)
            {
                // Example: with -AllowSshRootLogin $false the flag is set, so false is written
                // here. With the parameter omitted, this line is skipped.
                instance.AllowSshRootLogin = this.AllowSshRootLogin;
            }
            if (_ComputeIdSpecified)
            {
                instance.ComputeId = this.ComputeId;
            }
            if (_DefaultGatewayAddressesSpecified)
            {
                instance.DefaultGatewayAddresses = this.DefaultGatewayAddresses;
            }
            if (_DefaultIpv6GatewayAddressesSpecified)
            {
                instance.DefaultIpv6GatewayAddresses = this.DefaultIpv6GatewayAddresses;
            }
            if (_DiskProvisioningSpecified)
            {
                instance.DiskProvisioning = this.DiskProvisioning;
            }
            if (_DnsServersSpecified)
            {
                instance.DnsServers = this.DnsServers;
            }
            if (_EnableSshSpecified)
            {
                instance.EnableSsh = this.EnableSsh;
            }
            if (_FolderIdSpecified)
            {
                instance.FolderId = this.FolderId;
            }
            if (_HostIdSpecified)
            {
                instance.HostId = this.HostId;
            }
            if (_HostnameSpecified)
            {
                instance.Hostname = this.Hostname;
            }
            if (_ManagementNetworkIdSpecified)
            {
                instance.ManagementNetworkId = this.ManagementNetworkId;
            }
            if (_ManagementPortIpv6SubnetsSpecified)
            {
                instance.ManagementPortIpv6Subnets = this.ManagementPortIpv6Subnets;
            }
            if (_ManagementPortSubnetsSpecified)
            {
                instance.ManagementPortSubnets = this.ManagementPortSubnets;
            }
            if (_NtpServersSpecified)
            {
                instance.NtpServers = this.NtpServers;
            }
            if (_SearchDomainsSpecified)
            {
                instance.SearchDomains = this.SearchDomains;
            }
            if (_StorageIdSpecified)
            {
                instance.StorageId = this.StorageId;
            }
            if (_VcIdSpecified)
            {
                instance.VcId = this.VcId;
            }
            // The context wraps the filled instance with no service provider and no extra items.
            // It is passed to the model's own Validate method rather than to Validator, so that
            // method decides which rules run.
            var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(instance, null, null);
            var validationResults = instance.Validate(validationContext);
            // A null result and an empty sequence both count as success and lead to WriteObject.
            // Any() and the foreach below each enumerate the results separately.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each result becomes its own non-terminating error. The error has category
                    // InvalidArgument, an empty error id, the result's message wrapped in an
                    // ArgumentException, and the result object as its target. The caller therefore
                    // sees every failure, not only the first.
                    WriteError(new ErrorRecord(
                            new System.ArgumentException(validationResult.ErrorMessage),
                            string.Empty,
                            ErrorCategory.InvalidArgument,
                            validationResult));
                }
                // Once all errors are written, this terminating exception stops the record so no
                // object is emitted. It carries no message of its own; the details are in the
                // errors written above.
                throw new System.ArgumentException();
            }
            else
            {
                // Each ProcessRecord call emits exactly one object, so with pipeline input every
                // incoming record yields its own instance.
                WriteObject(instance);
            }
        }
        #endregion
    }
}
