using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    //  Global configuration to control logical router network policy settings.
    [Cmdlet(VerbsData.Initialize, "GlobalConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig))]
    public class InitializeGlobalConfig : PSCmdlet
    {
        // Property Self This is used as the anchor link used by REST API
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Set only when Self is bound, so an omitted link is not assigned on the output object.
        /// </summary>
        private bool _SelfSpecified = false;
        // Parameter description will be used for user parameter description 
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        // Property Revision Indicates current revision number of the object. If object is
        // stored on server, it is server's responsibility to maintain this property.
        private Int32 _Revision;
        /// <summary>
        /// Int32 cannot be null, so without this flag an omitted Revision would be
        /// indistinguishable from 0.
        /// </summary>
        private bool _RevisionSpecified = false;
        // Parameter description will be used for user parameter description 
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Int32 Revision
        {
            get { return _Revision; }
            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        // Property Description Description of this resource
        private String _Description;
        private bool _DescriptionSpecified = false;
        // Parameter description will be used for user parameter description 
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String Description
        {
            get { return _Description; }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        // Property DisplayName Defaults to ID if not set
        private String _DisplayName;
        private bool _DisplayNameSpecified = false;
        // Parameter description will be used for user parameter description 
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String DisplayName
        {
            get { return _DisplayName; }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        // Property Id Unique identifier of this resource
        private String _Id;
        private bool _IdSpecified = false;
        // Parameter description will be used for user parameter description 
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String Id
        {
            get { return _Id; }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }

        // Property ResourceType Must be set to GlobalConfig for this resource type.
        private String _ResourceType;
        private bool _ResourceTypeSpecified = false;
        // Parameter description will be used for user parameter description 
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String ResourceType
        {
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        // Property Tags Opaque identifiers meaningful to the API user
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified = false;
        // Parameter description will be used for user parameter description 
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get { return _Tags; }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        // Property Children This is a list of children which can be constructed either in create
        // or patch mode. When Used in conjunction with parent_path and
        // relationship the final paths of the children are derived using the principal path and
        // child's id. A given child can specify its own parent_path and relationship in which
        // case that is given precedence, in this case the child need not be part of principal
        // hierarchy. The realization_id as specified in the child definition is used to refer
        // to child through out the list and in referring resources.
        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified = false;
        // Parameter description will be used for user parameter description 
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set
            {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        // Property AllowChangingVdrMacInUse Denotes whether backend should allow changing VDR MAC when some LRs
        // have MAC-dependent features, such as NAT, enabled.
        private Boolean _AllowChangingVdrMacInUse;
        /// <summary>
        /// Boolean defaults to false, so this flag is what separates an omitted switch value from
        /// an explicit false.
        /// </summary>
        private bool _AllowChangingVdrMacInUseSpecified = false;
        // Parameter description will be used for user parameter description 
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Boolean AllowChangingVdrMacInUse
        {
            get { return _AllowChangingVdrMacInUse; }
            set
            {
                _AllowChangingVdrMacInUse = value;
                _AllowChangingVdrMacInUseSpecified = true;
            }
        }

        // Property ArpLimitPerGateway Maximum number of supported neighbors per gateway
        private Int32 _ArpLimitPerGateway;
        /// <summary>
        /// Omitting ArpLimitPerGateway leaves the model default; an explicit 0 is still copied
        /// because only the flag matters.
        /// </summary>
        private bool _ArpLimitPerGatewaySpecified = false;
        // Parameter description will be used for user parameter description 
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Int32 ArpLimitPerGateway
        {
            get { return _ArpLimitPerGateway; }
            set
            {
                _ArpLimitPerGateway = value;
                _ArpLimitPerGatewaySpecified = true;
            }
        }

        // Property ExternalGatewayBfd BFD configuration for all external gateways. To control BFD config
        // per gateway, add the config to gateway interface or to static route instead.
        private EvteTo.Bindings.Nsx.Policy.Model.ExternalGatewayBfdConfig _ExternalGatewayBfd;
        private bool _ExternalGatewayBfdSpecified = false;
        // Parameter description will be used for user parameter description 
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ExternalGatewayBfdConfig ExternalGatewayBfd
        {
            get { return _ExternalGatewayBfd; }
            set
            {
                _ExternalGatewayBfd = value;
                _ExternalGatewayBfdSpecified = true;
            }
        }

        // Property Fips FIPS mode configuration parameter. If FIPS mode is active. Components
        // that are not compliant with FIPS mode cannot be used when FIPS mode is enabled.When
        // FIPS mode is enabled, all existing components are checked for FIPS mode compliance.
        // If any are found to be incompliant, no changes will be made and an error will be returned.When
        // FIPS mode is disabled. All inactive components will be available for use.
        private EvteTo.Bindings.Nsx.Policy.Model.FIPSGlobalConfig _Fips;
        private bool _FipsSpecified = false;
        // Parameter description will be used for user parameter description 
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.FIPSGlobalConfig Fips
        {
            get { return _Fips; }
            set
            {
                _Fips = value;
                _FipsSpecified = true;
            }
        }

        // Property GlobalReplicationModeEnabled Boolean flag to enable/disable support for Multicast traffic on Tier0.
        private Boolean _GlobalReplicationModeEnabled;
        /// <summary>
        /// Needed because false is a real setting for this Boolean: omitting it must not send
        /// false.
        /// </summary>
        private bool _GlobalReplicationModeEnabledSpecified = false;
        // Parameter description will be used for user parameter description 
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Boolean GlobalReplicationModeEnabled
        {
            get { return _GlobalReplicationModeEnabled; }
            set
            {
                _GlobalReplicationModeEnabled = value;
                _GlobalReplicationModeEnabledSpecified = true;
            }
        }

        // Property L3ForwardingMode Logical router L3 forwarding mode determines whether the feature
        // is enabled on a transit logical switch or not.
        private EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig.L3ForwardingModeEnum _L3ForwardingMode;
        /// <summary>
        /// An enum has a default member, so without this flag an omitted L3ForwardingMode would
        /// silently send that first value.
        /// </summary>
        private bool _L3ForwardingModeSpecified = false;
        // Parameter description will be used for user parameter description 
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig.L3ForwardingModeEnum L3ForwardingMode
        {
            get { return _L3ForwardingMode; }
            set
            {
                _L3ForwardingMode = value;
                _L3ForwardingModeSpecified = true;
            }
        }

        // Property LbEcmp Boolean flag to enable/disable support for Lb ECMP on Tier0.
        private Boolean _LbEcmp;
        /// <summary>
        /// Like the other Booleans, the flag keeps an omitted LbEcmp apart from an explicit false.
        /// </summary>
        private bool _LbEcmpSpecified = false;
        // Parameter description will be used for user parameter description 
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Boolean LbEcmp
        {
            get { return _LbEcmp; }
            set
            {
                _LbEcmp = value;
                _LbEcmpSpecified = true;
            }
        }

        // Property Mtu MTU set on all logical router and service router interfaces.
        private Int32 _Mtu;
        /// <summary>
        /// The MTU fields are Int32; only the flag tells an omitted value apart from 0, and range
        /// limits come only from model validation.
        /// </summary>
        private bool _MtuSpecified = false;
        // Parameter description will be used for user parameter description 
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Int32 Mtu
        {
            get { return _Mtu; }
            set
            {
                _Mtu = value;
                _MtuSpecified = true;
            }
        }

        // Property OperationCollectors Log collector configuration for operation database.
        private List<EvteTo.Bindings.Nsx.Policy.Model.GlobalCollectorConfig> _OperationCollectors;
        /// <summary>
        /// Each element is a GlobalCollectorConfig, as produced by
        /// Initialize-GlobalCollectorConfig; the list reference is copied as is.
        /// </summary>
        private bool _OperationCollectorsSpecified = false;
        // Parameter description will be used for user parameter description 
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.GlobalCollectorConfig> OperationCollectors
        {
            get { return _OperationCollectors; }
            set
            {
                _OperationCollectors = value;
                _OperationCollectorsSpecified = true;
            }
        }

        // Property PhysicalUplinkMtu Maximum size of a TCP packet (or other transport-level datagram) that
        // EdgeNode can transmit over a physical link.
        private Int32 _PhysicalUplinkMtu;
        /// <summary>
        /// Omitting PhysicalUplinkMtu leaves the model default rather than copying 0.
        /// </summary>
        private bool _PhysicalUplinkMtuSpecified = false;
        // Parameter description will be used for user parameter description 
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Int32 PhysicalUplinkMtu
        {
            get { return _PhysicalUplinkMtu; }
            set
            {
                _PhysicalUplinkMtu = value;
                _PhysicalUplinkMtuSpecified = true;
            }
        }

        // Property RemoteTunnelPhysicalMtu Denotes remote tunnel physical path Maximum Transmission Unit. It is
        // generally related to the interconnecting network and link physical maximum
        // transmission unit that runs > 1500.
        private Int32 _RemoteTunnelPhysicalMtu;
        /// <summary>
        /// No relation between this value and UplinkMtuThreshold is checked here; any such rule is
        /// left to model validation.
        /// </summary>
        private bool _RemoteTunnelPhysicalMtuSpecified = false;
        // Parameter description will be used for user parameter description 
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Int32 RemoteTunnelPhysicalMtu
        {
            get { return _RemoteTunnelPhysicalMtu; }
            set
            {
                _RemoteTunnelPhysicalMtu = value;
                _RemoteTunnelPhysicalMtuSpecified = true;
            }
        }

        // Property UplinkMtuThreshold Denotes uplink/transport maximum transmission unit that is generally
        // less than 1500 MTU. When I0 enables BFD health monitoring of tunnel, and will keep
        // downgrading BFD packet size till threshold of uplink's MTU is up or when threshold
        // is reached.
        private Int32 _UplinkMtuThreshold;
        /// <summary>
        /// Omitting UplinkMtuThreshold leaves the model default rather than copying 0.
        /// </summary>
        private bool _UplinkMtuThresholdSpecified = false;
        // Parameter description will be used for user parameter description 
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Int32 UplinkMtuThreshold
        {
            get { return _UplinkMtuThreshold; }
            set
            {
                _UplinkMtuThreshold = value;
                _UplinkMtuThresholdSpecified = true;
            }
        }

        // Property VdrMac Unique MAC/SourceMAC address allocated to VDR during VDR creation.
        private String _VdrMac;
        /// <summary>
        /// The MAC string is passed through as given; any format check is done by model validation.
        /// </summary>
        private bool _VdrMacSpecified = false;
        // Parameter description will be used for user parameter description 
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String VdrMac
        {
            get { return _VdrMac; }
            set
            {
                _VdrMac = value;
                _VdrMacSpecified = true;
            }
        }

        // Property VdrMacNested Unique SourceMAC/MAC address allocated to nested VDR interface which
        // has its uplink as a nested interface of parent VDR.
        private String _VdrMacNested;
        private bool _VdrMacNestedSpecified = false;
        // Parameter description will be used for user parameter description 
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String VdrMacNested
        {
            get { return _VdrMacNested; }
            set
            {
                _VdrMacNested = value;
                _VdrMacNestedSpecified = true;
            }
        }

        /// <summary>
        /// Builds a GlobalConfig that carries only the bound settings, so it can be sent as a
        /// partial update without resetting omitted fields to type defaults such as 0 or false.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig");

            var resourceObject = new EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig();

            if (_SelfSpecified) {
                resourceObject.Self = Self;
            }
            if (_RevisionSpecified) {
                resourceObject.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                resourceObject.Description = Description;
            }
            if (_DisplayNameSpecified) {
                resourceObject.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                resourceObject.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                resourceObject.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                resourceObject.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                resourceObject.Children = Children;
            }
            // From here on each guard matters most for the value types, where the property's own
            // value cannot show whether it was supplied.
            if (_AllowChangingVdrMacInUseSpecified) {
                resourceObject.AllowChangingVdrMacInUse = AllowChangingVdrMacInUse;
            }
            if (_ArpLimitPerGatewaySpecified) {
                resourceObject.ArpLimitPerGateway = ArpLimitPerGateway;
            }
            if (_ExternalGatewayBfdSpecified) {
                resourceObject.ExternalGatewayBfd = ExternalGatewayBfd;
            }
            // Fips is copied as the given object; an explicitly bound null is still assigned
            // because only the flag is checked.
            if (_FipsSpecified) {
                resourceObject.Fips = Fips;
            }
            if (_GlobalReplicationModeEnabledSpecified) {
                resourceObject.GlobalReplicationModeEnabled = GlobalReplicationModeEnabled;
            }
            if (_L3ForwardingModeSpecified) {
                resourceObject.L3ForwardingMode = L3ForwardingMode;
            }
            if (_LbEcmpSpecified) {
                resourceObject.LbEcmp = LbEcmp;
            }
            if (_MtuSpecified) {
                resourceObject.Mtu = Mtu;
            }
            if (_OperationCollectorsSpecified) {
                resourceObject.OperationCollectors = OperationCollectors;
            }
            if (_PhysicalUplinkMtuSpecified) {
                resourceObject.PhysicalUplinkMtu = PhysicalUplinkMtu;
            }
            if (_RemoteTunnelPhysicalMtuSpecified) {
                resourceObject.RemoteTunnelPhysicalMtu = RemoteTunnelPhysicalMtu;
            }
            if (_UplinkMtuThresholdSpecified) {
                resourceObject.UplinkMtuThreshold = UplinkMtuThreshold;
            }
            if (_VdrMacSpecified) {
                resourceObject.VdrMac = VdrMac;
            }
            if (_VdrMacNestedSpecified) {
                resourceObject.VdrMacNested = VdrMacNested;
            }
            // Validation runs once after all settings are copied, so rules that compare several
            // MTU fields see the final values.
            var validationContext = new ValidationContext(resourceObject);
            var results = resourceObject.Validate(validationContext);
            // A null result is treated as no errors.
            if (results != null  &&  results.Any()) {
                foreach (var result in results) {
                    // Every failure is reported, so a user who sets many fields sees them all in
                    // one run.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Rejects the whole object after reporting; no partly valid GlobalConfig is
                // emitted.
                throw new ArgumentException();
            }
            WriteObject(resourceObject);
        }
    }
}
