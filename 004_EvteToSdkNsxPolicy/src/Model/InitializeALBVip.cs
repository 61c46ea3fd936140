/*
 * Implements a PowerShell cmdlet that assembles an ALBVip from twenty-four parameters, of which
 * only VipId is mandatory. Each parameter is a private backing field, a public bound property and
 * a Specified flag raised by its setter. For every pipeline record, ProcessRecord creates a new
 * ALBVip and copies across exactly the flagged values in declaration order, then runs the object's
 * Validate. Validation results are written as errors followed by a terminating ArgumentException;
 * otherwise the populated object goes to the pipeline. The cmdlet itself makes no cross-field
 * checks, so the parameters are passed on as given.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {

    using System.Linq;
    using EvteTo.Bindings.Nsx.Policy;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "ALBVip", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBVip))]
    public class InitializeALBVip : PSCmdlet {
        /// <summary>
        /// A bool field defaults to false, which by value alone cannot be told apart from an
        /// explicit -AutoAllocateFloatingIp $false. The Specified flag is what lets ProcessRecord
        /// copy an explicit false and skip an omitted parameter. Every other bool parameter here
        /// works the same way.
        /// </summary>
        private bool _AutoAllocateFloatingIp;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool AutoAllocateFloatingIp {
            get { return this._AutoAllocateFloatingIp; }
            set {
                this._AutoAllocateFloatingIp = value;
                this._AutoAllocateFloatingIpSpecified = true;
            }
        }
        private bool _AutoAllocateFloatingIpSpecified;

        private bool _AutoAllocateIp;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool AutoAllocateIp {
            get { return this._AutoAllocateIp; }
            set {
                this._AutoAllocateIp = value;
                this._AutoAllocateIpSpecified = true;
            }
        }
        private bool _AutoAllocateIpSpecified;

        /// <summary>
        /// Enum-typed, so PowerShell converts the bound text to an AutoAllocateIpType member during
        /// binding and rejects names that match no member before ProcessRecord runs.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALBVip.AutoAllocateIpTypeEnum _AutoAllocateIpType;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBVip.AutoAllocateIpTypeEnum AutoAllocateIpType {
            get { return this._AutoAllocateIpType; }
            set {
                this._AutoAllocateIpType = value;
                this._AutoAllocateIpTypeSpecified = true;
            }
        }
        private bool _AutoAllocateIpTypeSpecified;

        /// <summary>
        /// Plain string with no format check in this class, so any text bound here, including an
        /// empty string, is copied to the target unchanged.
        /// </summary>
        private string _AvailabilityZone;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string AvailabilityZone {
            get { return this._AvailabilityZone; }
            set {
                this._AvailabilityZone = value;
                this._AvailabilityZoneSpecified = true;
            }
        }
        private bool _AvailabilityZoneSpecified;

        private bool _AviAllocatedFip;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool AviAllocatedFip {
            get { return this._AviAllocatedFip; }
            set {
                this._AviAllocatedFip = value;
                this._AviAllocatedFipSpecified = true;
            }
        }
        private bool _AviAllocatedFipSpecified;

        private bool _AviAllocatedVip;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool AviAllocatedVip {
            get { return this._AviAllocatedVip; }
            set {
                this._AviAllocatedVip = value;
                this._AviAllocatedVipSpecified = true;
            }
        }
        private bool _AviAllocatedVipSpecified;

        /// <summary>
        /// Binding $null still raises the flag, so the target's DiscoveredNetworks becomes null
        /// rather than staying as created. With ValueFromPipelineByPropertyName, a piped object
        /// that has a DiscoveredNetworks property fills this parameter.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBDiscoveredNetwork> _DiscoveredNetworks;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBDiscoveredNetwork> DiscoveredNetworks {
            get { return this._DiscoveredNetworks; }
            set {
                this._DiscoveredNetworks = value;
                this._DiscoveredNetworksSpecified = true;
            }
        }
        private bool _DiscoveredNetworksSpecified;

        private bool _Enabled;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Enabled {
            get { return this._Enabled; }
            set {
                this._Enabled = value;
                this._EnabledSpecified = true;
            }
        }
        private bool _EnabledSpecified;

        /// <summary>
        /// FloatingIp and FloatingIp6 share the ALBIpAddr type. Each is copied independently, and
        /// nothing here checks which address form either one holds.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddr _FloatingIp;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddr FloatingIp {
            get { return this._FloatingIp; }
            set {
                this._FloatingIp = value;
                this._FloatingIpSpecified = true;
            }
        }
        private bool _FloatingIpSpecified;

        private EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddr _FloatingIp6;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddr FloatingIp6 {
            get { return this._FloatingIp6; }
            set {
                this._FloatingIp6 = value;
                this._FloatingIp6Specified = true;
            }
        }
        private bool _FloatingIp6Specified;

        /// <summary>
        /// Like the other Uuid strings, this is copied as bound, with no check that it matches
        /// FloatingIp6 or any subnet.
        /// </summary>
        private string _FloatingSubnet6Uuid;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string FloatingSubnet6Uuid {
            get { return this._FloatingSubnet6Uuid; }
            set {
                this._FloatingSubnet6Uuid = value;
                this._FloatingSubnet6UuidSpecified = true;
            }
        }
        private bool _FloatingSubnet6UuidSpecified;

        private string _FloatingSubnetUuid;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string FloatingSubnetUuid {
            get { return this._FloatingSubnetUuid; }
            set {
                this._FloatingSubnetUuid = value;
                this._FloatingSubnetUuidSpecified = true;
            }
        }
        private bool _FloatingSubnetUuidSpecified;

        /// <summary>
        /// Ip6Address and IpAddress, like the floating pair, are separate ALBIpAddr values copied
        /// without any check against each other or against AutoAllocateIp.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddr _Ip6Address;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddr Ip6Address {
            get { return this._Ip6Address; }
            set {
                this._Ip6Address = value;
                this._Ip6AddressSpecified = true;
            }
        }
        private bool _Ip6AddressSpecified;

        private EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddr _IpAddress;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddr IpAddress {
            get { return this._IpAddress; }
            set {
                this._IpAddress = value;
                this._IpAddressSpecified = true;
            }
        }
        private bool _IpAddressSpecified;

        /// <summary>
        /// Typed ALBIPNetworkSubnet, unlike Subnet and Subnet6, which use ALBIpAddrPrefix.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALBIPNetworkSubnet _IpamNetworkSubnet;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBIPNetworkSubnet IpamNetworkSubnet {
            get { return this._IpamNetworkSubnet; }
            set {
                this._IpamNetworkSubnet = value;
                this._IpamNetworkSubnetSpecified = true;
            }
        }
        private bool _IpamNetworkSubnetSpecified;

        private string _NetworkName;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string NetworkName {
            get { return this._NetworkName; }
            set {
                this._NetworkName = value;
                this._NetworkNameSpecified = true;
            }
        }
        private bool _NetworkNameSpecified;

        /// <summary>
        /// Elements are ALBVipPlacementNetwork objects, the type written by the
        /// InitializeALBVipPlacementNetwork cmdlet, so that cmdlet's output can be collected into
        /// this parameter.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBVipPlacementNetwork> _PlacementNetworks;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBVipPlacementNetwork> PlacementNetworks {
            get { return this._PlacementNetworks; }
            set {
                this._PlacementNetworks = value;
                this._PlacementNetworksSpecified = true;
            }
        }
        private bool _PlacementNetworksSpecified;

        private string _PortUuid;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string PortUuid {
            get { return this._PortUuid; }
            set {
                this._PortUuid = value;
                this._PortUuidSpecified = true;
            }
        }
        private bool _PortUuidSpecified;

        /// <summary>
        /// Nullable ulong with three outcomes: omitted leaves the target untouched, $null writes
        /// null to the target, and a negative number fails PowerShell's conversion during binding.
        /// </summary>
        private System.Nullable<ulong> _PrefixLength;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PrefixLength {
            get { return this._PrefixLength; }
            set {
                this._PrefixLength = value;
                this._PrefixLengthSpecified = true;
            }
        }
        private bool _PrefixLengthSpecified;

        /// <summary>
        /// Subnet and Subnet6 are both ALBIpAddrPrefix values, copied independently of each other
        /// and of SubnetUuid and Subnet6Uuid.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrPrefix _Subnet;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrPrefix Subnet {
            get { return this._Subnet; }
            set {
                this._Subnet = value;
                this._SubnetSpecified = true;
            }
        }
        private bool _SubnetSpecified;

        private EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrPrefix _Subnet6;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrPrefix Subnet6 {
            get { return this._Subnet6; }
            set {
                this._Subnet6 = value;
                this._Subnet6Specified = true;
            }
        }
        private bool _Subnet6Specified;

        private string _Subnet6Uuid;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Subnet6Uuid {
            get { return this._Subnet6Uuid; }
            set {
                this._Subnet6Uuid = value;
                this._Subnet6UuidSpecified = true;
            }
        }
        private bool _Subnet6UuidSpecified;

        private string _SubnetUuid;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SubnetUuid {
            get { return this._SubnetUuid; }
            set {
                this._SubnetUuid = value;
                this._SubnetUuidSpecified = true;
            }
        }
        private bool _SubnetUuidSpecified;

        private string _VipId;

        /// <summary>
        /// The only mandatory parameter. PowerShell prompts for or rejects a missing VipId before
        /// ProcessRecord, and by default it also rejects null or empty strings for a mandatory
        /// string parameter, so VipId reaches the target non-empty.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string VipId {
            get { return this._VipId; }
            set {
                this._VipId = value;
                this._VipIdSpecified = true;
            }
        }
        private bool _VipIdSpecified;

        /// <summary>
        /// Runs once per pipeline record, and a new ALBVip is created each time. The backing fields
        /// and Specified flags belong to the cmdlet instance, are only ever set and are never
        /// cleared in this class.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBVip");
            EvteTo.Bindings.Nsx.Policy.Model.ALBVip target = new EvteTo.Bindings.Nsx.Policy.Model.ALBVip();
            // Each copy is guarded by its own flag. With only VipId bound, just the final
            // assignment runs, and every other property keeps the value the new ALBVip started
            // with.
            if (this._AutoAllocateFloatingIpSpecified) {
                target.AutoAllocateFloatingIp = AutoAllocateFloatingIp;
            }
            if (this._AutoAllocateIpSpecified) {
                target.AutoAllocateIp = AutoAllocateIp;
            }
            if (this._AutoAllocateIpTypeSpecified) {
                target.AutoAllocateIpType = AutoAllocateIpType;
            }
            if (this._AvailabilityZoneSpecified) {
                target.AvailabilityZone = AvailabilityZone;
            }
            if (this._AviAllocatedFipSpecified) {
                target.AviAllocatedFip = AviAllocatedFip;
            }
            if (this._AviAllocatedVipSpecified) {
                target.AviAllocatedVip = AviAllocatedVip;
            }
            if (this._DiscoveredNetworksSpecified) {
                target.DiscoveredNetworks = DiscoveredNetworks;
            }
            if (this._EnabledSpecified) {
                target.Enabled = Enabled;
            }
            if (this._FloatingIpSpecified) {
                target.FloatingIp = FloatingIp;
            }
            if (this._FloatingIp6Specified) {
                target.FloatingIp6 = FloatingIp6;
            }
            if (this._FloatingSubnet6UuidSpecified) {
                target.FloatingSubnet6Uuid = FloatingSubnet6Uuid;
            }
            if (this._FloatingSubnetUuidSpecified) {
                target.FloatingSubnetUuid = FloatingSubnetUuid;
            }
            if (this._Ip6AddressSpecified) {
                target.Ip6Address = Ip6Address;
            }
            if (this._IpAddressSpecified) {
                target.IpAddress = IpAddress;
            }
            if (this._IpamNetworkSubnetSpecified) {
                target.IpamNetworkSubnet = IpamNetworkSubnet;
            }
            if (this._NetworkNameSpecified) {
                target.NetworkName = NetworkName;
            }
            if (this._PlacementNetworksSpecified) {
                target.PlacementNetworks = PlacementNetworks;
            }
            if (this._PortUuidSpecified) {
                target.PortUuid = PortUuid;
            }
            if (this._PrefixLengthSpecified) {
                target.PrefixLength = PrefixLength;
            }
            if (this._SubnetSpecified) {
                target.Subnet = Subnet;
            }
            if (this._Subnet6Specified) {
                target.Subnet6 = Subnet6;
            }
            if (this._Subnet6UuidSpecified) {
                target.Subnet6Uuid = Subnet6Uuid;
            }
            if (this._SubnetUuidSpecified) {
                target.SubnetUuid = SubnetUuid;
            }
            // Copied last, following declaration order. Because VipId is mandatory, its flag is
            // set whenever binding has succeeded.
            if (this._VipIdSpecified) {
                target.VipId = VipId;
            }
            // Validation sees the object only after all twenty-four guarded copies have run.
            var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(target);
            var validations = target.Validate(validationContext);
            // A null or empty result lets the object through. Otherwise every result becomes an
            // InvalidArgument error record whose target object is the result itself.
            if (validations != null && validations.Any()) {
                foreach (var validation in validations) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validation.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, validation));
                }

                // Thrown only after all messages are written, and it carries no text of its own.
                // It stops the cmdlet, so no object that failed validation is emitted.
                throw new System.ArgumentException();
            }
            // One ALBVip is written per record that passes validation.
            WriteObject(target);
        }
    }
}
