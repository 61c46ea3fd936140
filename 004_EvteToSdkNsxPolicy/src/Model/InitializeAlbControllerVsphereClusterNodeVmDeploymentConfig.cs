namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using EvteTo.Bindings.Nsx.Policy.Model;
    
    /// <summary>EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.AlbControllerVsphereClusterNodeVmDeploymentConfig</summary>
    [System.Management.Automation.CmdletAttribute(VerbsData.Initialize,
        "AlbControllerVsphereClusterNodeVmDeploymentConfig",
        ConfirmImpact= ConfirmImpact.None
    )]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AlbControllerVsphereClusterNodeVmDeploymentConfig))]
    public class InitializeAlbControllerVsphereClusterNodeVmDeploymentConfig : PSCmdlet {

        /// <summary>Type of ALB controller node VM Deployment</summary>
        [System.Management.Automation.Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMDeploymentConfig.PlacementTypeEnum PlacementType {
            // The setter records that PowerShell bound this parameter, because an enum's default
            // value cannot be told apart from a value the caller passed on purpose.
            get { return _PlacementType; } 
            set { 
                _PlacementType = value;
                _PlacementTypeSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBControllerNodeVMDeploymentConfig.PlacementTypeEnum _PlacementType;
        /// <summary>Indicates whether property PlacementType is set in this binding instance.</summary>
        private bool _PlacementTypeSpecified;

        /// <summary>Compute id of ALB controller node VM Deployment on vSphere</summary>
        [System.Management.Automation.Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public string ComputeId {
            get { return _ComputeId; } 
            set { 
                _ComputeId = value;
                _ComputeIdSpecified = true;
            }
        }
        private string _ComputeId;
        /// <summary>Indicates whether property ComputeId is set in this binding instance.</summary>
        private bool _ComputeIdSpecified;

        /// <summary>Default gateway address</summary>
        [System.Management.Automation.Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<System.String> DefaultGatewayAddresses {
            get { return _DefaultGatewayAddresses; } 
            set { 
                _DefaultGatewayAddresses = value;
                _DefaultGatewayAddressesSpecified = true;
            }
        }
        private System.Collections.Generic.List<System.String> _DefaultGatewayAddresses;
        /// <summary>Indicates whether property DefaultGatewayAddresses is set in this binding instance.</summary>
        private bool _DefaultGatewayAddressesSpecified;

        /// <summary>Choose the type of provisioning for the disk on storage backing</summary>
        [System.Management.Automation.Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.AlbControllerVsphereClusterNodeVmDeploymentConfig.DiskProvisioningEnum DiskProvisioning {
            get { return _DiskProvisioning; } 
            set { 
                _DiskProvisioning = value;
                _DiskProvisioningSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.AlbControllerVsphereClusterNodeVmDeploymentConfig.DiskProvisioningEnum _DiskProvisioning;
        /// <summary>Indicates whether property DiskProvisioning is set in this binding instance.</summary>
        private bool _DiskProvisioningSpecified;

        /// <summary>DisplayName property</summary>
        [System.Management.Automation.Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string DisplayName {
            get { return _DisplayName; } 
            set { 
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private string _DisplayName;
        /// <summary>Indicates whether property DisplayName is set in this binding instance.</summary>
        private bool _DisplayNameSpecified;

        /// <summary>DNS servers</summary>
        [System.Management.Automation.Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<System.String> DnsServers {
            get { return _DnsServers; } 
            set { 
                _DnsServers = value;
                _DnsServersSpecified = true;
            }
        }
        private System.Collections.Generic.List<System.String> _DnsServers;
        /// <summary>Indicates whether property DnsServers is set in this binding instance.</summary>
        private bool _DnsServersSpecified;

        /// <summary>Host id of ALB controller node VM Deployment on vSphere</summary>
        [System.Management.Automation.Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string HostId {
            get { return _HostId; } 
            set { 
                _HostId = value;
                _HostIdSpecified = true;
            }
        }
        private string _HostId;
        /// <summary>Indicates whether property HostId is set in this binding instance.</summary>
        private bool _HostIdSpecified;

        /// <summary>Hostname</summary>
        [System.Management.Automation.Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public string Hostname {
            get { return _Hostname; } 
            set { 
                _Hostname = value;
                _HostnameSpecified = true;
            }
        }
        private string _Hostname;
        /// <summary>Indicates whether property Hostname is set in this binding instance.</summary>
        private bool _HostnameSpecified;

        /// <summary>Management network id of ALB controller node VM Deployment on vSphere</summary>
        [System.Management.Automation.Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public string ManagementNetworkId {
            get { return _ManagementNetworkId; } 
            set { 
                _ManagementNetworkId = value;
                _ManagementNetworkIdSpecified = true;
            }
        }
        private string _ManagementNetworkId;
        /// <summary>Indicates whether property ManagementNetworkId is set in this binding instance.</summary>
        private bool _ManagementNetworkIdSpecified;

        /// <summary>Management port subnet</summary>
        [System.Management.Automation.Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.IPSubnet> ManagementPortSubnets {
            get { return _ManagementPortSubnets; } 
            set { 
                _ManagementPortSubnets = value;
                _ManagementPortSubnetsSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.IPSubnet> _ManagementPortSubnets;
        /// <summary>Indicates whether property ManagementPortSubnets is set in this binding instance.</summary>
        private bool _ManagementPortSubnetsSpecified;

        /// <summary>NTP servers</summary>
        [System.Management.Automation.Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<System.String> NtpServers {
            get { return _NtpServers; } 
            set { 
                _NtpServers = value;
                _NtpServersSpecified = true;
            }
        }
        private System.Collections.Generic.List<System.String> _NtpServers;
        /// <summary>Indicates whether property NtpServers is set in this binding instance.</summary>
        private bool _NtpServersSpecified;

        /// <summary>Compute storage on vSphere</summary>
        [System.Management.Automation.Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public string StorageId {
            get { return _StorageId; } 
            set { 
                _StorageId = value;
                _StorageIdSpecified = true;
            }
        }
        private string _StorageId;
        /// <summary>Indicates whether property StorageId is set in this binding instance.</summary>
        private bool _StorageIdSpecified;

        /// <summary>Storage policy id configured on vSphere</summary>
        [System.Management.Automation.Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public string StoragePolicyId {
            get { return _StoragePolicyId; } 
            set { 
                _StoragePolicyId = value;
                _StoragePolicyIdSpecified = true;
            }
        }
        private string _StoragePolicyId;
        /// <summary>Indicates whether property StoragePolicyId is set in this binding instance.</summary>
        private bool _StoragePolicyIdSpecified;

        /// <summary>VC id of ALB controller node VM Deployment on vSphere</summary>
        [System.Management.Automation.Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public string VcId {
            get { return _VcId; } 
            set { 
                _VcId = value;
                _VcIdSpecified = true;
            }
        }
        private string _VcId;
        /// <summary>Indicates whether property VcId is set in this binding instance.</summary>
        private bool _VcIdSpecified;

        /// <summary>Perform action on the supplied target object(s)</summary>
        /// <remarks>Perform action on the supplied target object(s)</remarks>
        ///<exception cref="System.ArgumentException">When a parameter fails validation.</exception>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.AlbControllerVsphereClusterNodeVmDeploymentConfig");
            var WriteModel = new EvteTo.Bindings.Nsx.Policy.Model.AlbControllerVsphereClusterNodeVmDeploymentConfig();
            // Each assignment runs only when its Specified flag is set, so a parameter that was
            // never bound leaves the model's own default in place. Without the flag, an unbound
            // enum or bool would overwrite that default with the type's zero value.
            if(_PlacementTypeSpecified) {
                ((ALBControllerNodeVMDeploymentConfig)WriteModel).PlacementType = PlacementType;
            }
            if(_ComputeIdSpecified) {
                WriteModel.ComputeId = ComputeId;
            }
            if(_DefaultGatewayAddressesSpecified) {
                // The caller's list reference is stored as it is, so later changes to that list
                // show up in the emitted object.
                WriteModel.DefaultGatewayAddresses = DefaultGatewayAddresses;
            }
            if(_DiskProvisioningSpecified) {
                WriteModel.DiskProvisioning = DiskProvisioning;
            }
            if(_DisplayNameSpecified) {
                WriteModel.DisplayName = DisplayName;
            }
            if(_DnsServersSpecified) {
                WriteModel.DnsServers = DnsServers;
            }
            if(_HostIdSpecified) {
                WriteModel.HostId = HostId;
            }
            if(_HostnameSpecified) {
                WriteModel.Hostname = Hostname;
            }
            if(_ManagementNetworkIdSpecified) {
                WriteModel.ManagementNetworkId = ManagementNetworkId;
            }
            if(_ManagementPortSubnetsSpecified) {
                WriteModel.ManagementPortSubnets = ManagementPortSubnets;
            }
            if(_NtpServersSpecified) {
                WriteModel.NtpServers = NtpServers;
            }
            if(_StorageIdSpecified) {
                WriteModel.StorageId = StorageId;
            }
            if(_StoragePolicyIdSpecified) {
                WriteModel.StoragePolicyId = StoragePolicyId;
            }
            if(_VcIdSpecified) {
                WriteModel.VcId = VcId;
            }
            // The ValidationContext wraps the finished model, so every assignment has to be made
            // before this line, or validation will check incomplete values.
            var WriteModelValidationContext = new System.ComponentModel.DataAnnotations.ValidationContext(WriteModel);
            // Validate is called through the ALBControllerNodeVMDeploymentConfig type. A null
            // result or an empty sequence both count as passing.
            var ValidationResults = ((ALBControllerNodeVMDeploymentConfig)WriteModel).Validate(WriteModelValidationContext);
            // Any() and the foreach each enumerate ValidationResults. If Validate returns a lazy
            // sequence, it runs twice.
            if (ValidationResults != null && ValidationResults.Any()) {
                foreach (var ValidationResult in ValidationResults) {
                    // Every failure gets its own non-terminating error, so the caller sees all of
                    // the problems at once and not just the first.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(ValidationResult.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, ValidationResult));
                }
                // This exception ends the current record after the errors are reported, so an
                // invalid object is never written to the pipeline.
                throw new System.ArgumentException();
            }
            // The object is emitted only when validation returned no results.
            this.WriteObject(WriteModel);
        }
    }
}
