/*
 * Defines PowerShell cmdlets that each build one Tier0 policy model object from the binding
 * library, fill it from the parameters the caller actually bound, validate it and write it to the
 * pipeline. Each parameter setter sets a paired boolean field to record that the parameter was
 * bound. ProcessRecord reads those flags, so only bound values are copied onto the new object, and
 * omitted ones are left as the model constructor set them. After copying, each cmdlet calls the
 * object's own Validate method; every result becomes a non-terminating error record and the cmdlet
 * then throws, so an invalid object is not written. Parameters also bind by property name from
 * piped objects, and ProcessRecord runs once per processed input record.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Initialize-Tier0AdvancedConfig takes two optional parameters. Called with neither, it writes
    /// an object with nothing assigned, provided Validate returns no results for it.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "Tier0AdvancedConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier0AdvancedConfig))]
    public class InitializeTier0AdvancedConfig : System.Management.Automation.PSCmdlet {
        /// <summary>
        /// The flag is set by the setter, not by comparing the value with a default. An explicit
        /// value equal to the enum's zero member therefore still counts as given and is copied.
        /// </summary>
        [Parameter(Mandatory=false, ParameterSetName = "__AllParameterSets", ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ConnectivityAdvancedConfig.ConnectivityEnum Connectivity {
            get {
                return _Connectivity;
            }
            set {
                _Connectivity = value;
                _ConnectivitySpecified = true;
            }
        }
        /// <summary>
        /// Holds default(ConnectivityEnum) until bound. ProcessRecord ignores that value unless the
        /// flag below is true.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ConnectivityAdvancedConfig.ConnectivityEnum _Connectivity;
        private bool _ConnectivitySpecified = false;

        /// <summary>
        /// Nullable, so a caller may pass $null on purpose. The setter still marks the parameter
        /// specified, and ProcessRecord copies the null onto the model, which is not the same as
        /// leaving the parameter out.
        /// </summary>
        [Parameter(Mandatory=false, ParameterSetName = "__AllParameterSets", ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> ForwardingUpTimer {
            get {
                return _ForwardingUpTimer;
            }
            set {
                _ForwardingUpTimer = value;
                _ForwardingUpTimerSpecified = true;
            }
        }
        private System.Nullable<ulong> _ForwardingUpTimer;
        private bool _ForwardingUpTimerSpecified = false;

        /// <summary>
        /// Runs three steps in a required order: create the object, copy only the flagged values,
        /// then validate the filled object. Validating before the copy would check an object that
        /// has none of the caller's values.
        /// </summary>
        protected override void ProcessRecord() {
            // Appears only when debug output is enabled, for example with -Debug.
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Tier0AdvancedConfig");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.Tier0AdvancedConfig();
            if (_ConnectivitySpecified) {
                result.Connectivity = this.Connectivity;
            }
            if (_ForwardingUpTimerSpecified) {
                result.ForwardingUpTimer = this.ForwardingUpTimer;
            }
            // The context wraps the filled result as the instance under validation, and that same
            // object is then asked to validate itself.
            var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(result);
            var validationResults = result.Validate(validationContext);
            // A null return and an empty sequence both mean the object passed. Any() is only
            // called on a non-null return, so a null return cannot throw here.
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // Each failure becomes its own error record. The message is wrapped in an
                    // ArgumentException, the error id is empty, the category is InvalidArgument,
                    // and the ValidationResult itself is the target object, so a caller inspecting
                    // $Error can see which result produced each record.
                    base.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown only after every error is written, so the caller sees all failures rather
                // than just the first. The exception carries no message of its own and ends this
                // ProcessRecord call before WriteObject runs.
                throw new System.ArgumentException();
            }
            // Reached only when validation returned nothing, so a processed record yields exactly
            // one object or none.
            base.WriteObject(result);
        }
    }

    /// <summary>
    /// Initialize-Tier0DeploymentMap follows the same flag-and-copy pattern with nine parameters,
    /// of which only EnforcementPoint is mandatory.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "Tier0DeploymentMap", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap))]
    public class InitializeTier0DeploymentMap : System.Management.Automation.PSCmdlet {
        [Parameter(Mandatory=false, ParameterSetName = "__AllParameterSets", ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return _Self;
            }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified = false;

        /// <summary>
        /// Revision is a plain int and cannot be null, so the flag is the only way to tell an
        /// omitted Revision from an explicit 0. For example, -Revision 0 sets the flag and copies
        /// 0, while leaving it out copies nothing.
        /// </summary>
        [Parameter(Mandatory=false, ParameterSetName = "__AllParameterSets", ValueFromPipelineByPropertyName = true)]
        public int Revision {
            get {
                return _Revision;
            }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        private int _Revision;
        private bool _RevisionSpecified = false;

        [Parameter(Mandatory=false, ParameterSetName = "__AllParameterSets", ValueFromPipelineByPropertyName = true)]
        public string Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified = false;

        [Parameter(Mandatory=false, ParameterSetName = "__AllParameterSets", ValueFromPipelineByPropertyName = true)]
        public string DisplayName {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified = false;

        [Parameter(Mandatory=false, ParameterSetName = "__AllParameterSets", ValueFromPipelineByPropertyName = true)]
        public string Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified = false;

        [Parameter(Mandatory=false, ParameterSetName = "__AllParameterSets", ValueFromPipelineByPropertyName = true)]
        public string ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified = false;

        /// <summary>
        /// ProcessRecord does no per-item check on the list, such as for null entries or
        /// duplicates. The only check applied to the assigned list is the model's Validate call.
        /// </summary>
        [Parameter(Mandatory=false, ParameterSetName = "__AllParameterSets", ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified = false;

        [Parameter(Mandatory=false, ParameterSetName = "__AllParameterSets", ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {
                return _Children;
            }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified = false;

        /// <summary>
        /// Mandatory, so PowerShell must bind it before ProcessRecord runs, from an argument, a
        /// prompt or a piped object's EnforcementPoint property; its flag is therefore already true
        /// by then. Without AllowNull or AllowEmptyString, the binder also rejects a null or empty
        /// string here.
        /// </summary>
        [Parameter(Mandatory=true, ParameterSetName = "__AllParameterSets", ValueFromPipelineByPropertyName = true)]
        public string EnforcementPoint {
            get {
                return _EnforcementPoint;
            }
            set {
                _EnforcementPoint = value;
                _EnforcementPointSpecified = true;
            }
        }
        private string _EnforcementPoint;
        private bool _EnforcementPointSpecified = false;

        /// <summary>
        /// Each guarded assignment below copies one bound parameter, and an unbound one leaves the
        /// matching model property untouched. For example, with only -EnforcementPoint given, only
        /// that property is assigned before validation.
        /// </summary>
        protected override void ProcessRecord() {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap();
            if (_SelfSpecified) {
                result.Self = this.Self;
            }
            if (_RevisionSpecified) {
                result.Revision = this.Revision;
            }
            if (_DescriptionSpecified) {
                result.Description = this.Description;
            }
            if (_DisplayNameSpecified) {
                result.DisplayName = this.DisplayName;
            }
            if (_IdSpecified) {
                result.Id = this.Id;
            }
            if (_ResourceTypeSpecified) {
                result.ResourceType = this.ResourceType;
            }
            if (_TagsSpecified) {
                result.Tags = this.Tags;
            }
            if (_ChildrenSpecified) {
                result.Children = this.Children;
            }
            if (_EnforcementPointSpecified) {
                result.EnforcementPoint = this.EnforcementPoint;
            }
            var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(result);
            var validationResults = result.Validate(validationContext);
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    base.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // As in the other cmdlets, this throw follows the error records, so a failing
                // record produces errors but no map object.
                throw new System.ArgumentException();
            }
            base.WriteObject(result);
        }
    }

    /// <summary>
    /// Initialize-Tier0HaVipConfig has two mandatory list parameters and one optional bool.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "Tier0HaVipConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier0HaVipConfig))]
    public class InitializeTier0HaVipConfig : System.Management.Automation.PSCmdlet {
        /// <summary>
        /// A plain bool rather than a SwitchParameter, so the caller must supply a value, such as
        /// -Enabled $true or -Enabled $false. Either one sets the flag, and $false is copied just
        /// as $true is.
        /// </summary>
        [Parameter(Mandatory=false, ParameterSetName = "__AllParameterSets", ValueFromPipelineByPropertyName = true)]
        public bool Enabled {
            get {
                return _Enabled;
            }
            set {
                _Enabled = value;
                _EnabledSpecified = true;
            }
        }
        private bool _Enabled;
        private bool _EnabledSpecified = false;

        /// <summary>
        /// Mandatory list: the binder will not run ProcessRecord until it is bound, and without
        /// AllowEmptyCollection it refuses an empty collection.
        /// </summary>
        [Parameter(Mandatory=true, ParameterSetName = "__AllParameterSets", ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<string> ExternalInterfacePaths {
            get {
                return _ExternalInterfacePaths;
            }
            set {
                _ExternalInterfacePaths = value;
                _ExternalInterfacePathsSpecified = true;
            }
        }
        private System.Collections.Generic.List<string> _ExternalInterfacePaths;
        private bool _ExternalInterfacePathsSpecified = false;

        /// <summary>
        /// Both this and ExternalInterfacePaths are mandatory, so for any processed record both
        /// flags are true and both lists reach the model before validation. This cmdlet checks no
        /// relation between their contents.
        /// </summary>
        [Parameter(Mandatory=true, ParameterSetName = "__AllParameterSets", ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.InterfaceSubnet> VipSubnets {
            get {
                return _VipSubnets;
            }
            set {
                _VipSubnets = value;
                _VipSubnetsSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.InterfaceSubnet> _VipSubnets;
        private bool _VipSubnetsSpecified = false;

        /// <summary>
        /// Because both mandatory lists are always bound by this point, Enabled is the only one of
        /// the three that can be missing from the built object.
        /// </summary>
        protected override void ProcessRecord() {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Tier0HaVipConfig");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.Tier0HaVipConfig();
            if (_EnabledSpecified) {
                result.Enabled = this.Enabled;
            }
            if (_ExternalInterfacePathsSpecified) {
                result.ExternalInterfacePaths = this.ExternalInterfacePaths;
            }
            if (_VipSubnetsSpecified) {
                result.VipSubnets = this.VipSubnets;
            }
            var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(result);
            var validationResults = result.Validate(validationContext);
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    base.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            base.WriteObject(result);
        }
    }

    /// <summary>
    /// Initialize-Tier0Interface exposes twenty-four parameters. Subnets is mandatory and the other
    /// twenty-three are optional, and all are copied with the same flag guard.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "Tier0Interface", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier0Interface))]
    public class InitializeTier0Interface : System.Management.Automation.PSCmdlet {
        /// <summary>
        /// The first eight parameters match those of Initialize-Tier0DeploymentMap and are copied
        /// in the same way.
        /// </summary>
        [Parameter(Mandatory=false, ParameterSetName = "__AllParameterSets", ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return _Self;
            }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified = false;

        [Parameter(Mandatory=false, ParameterSetName = "__AllParameterSets", ValueFromPipelineByPropertyName = true)]
        public int Revision {
            get {
                return _Revision;
            }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        private int _Revision;
        private bool _RevisionSpecified = false;

        [Parameter(Mandatory=false, ParameterSetName = "__AllParameterSets", ValueFromPipelineByPropertyName = true)]
        public string Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified = false;

        [Parameter(Mandatory=false, ParameterSetName = "__AllParameterSets", ValueFromPipelineByPropertyName = true)]
        public string DisplayName {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified = false;

        [Parameter(Mandatory=false, ParameterSetName = "__AllParameterSets", ValueFromPipelineByPropertyName = true)]
        public string Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified = false;

        [Parameter(Mandatory=false, ParameterSetName = "__AllParameterSets", ValueFromPipelineByPropertyName = true)]
        public string ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified = false;

        [Parameter(Mandatory=false, ParameterSetName = "__AllParameterSets", ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified = false;

        [Parameter(Mandatory=false, ParameterSetName = "__AllParameterSets", ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {
                return _Children;
            }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified = false;

        [Parameter(Mandatory=false, ParameterSetName = "__AllParameterSets", ValueFromPipelineByPropertyName = true)]
        public string DhcpRelayPath {
            get {
                return _DhcpRelayPath;
            }
            set {
                _DhcpRelayPath = value;
                _DhcpRelayPathSpecified = true;
            }
        }
        private string _DhcpRelayPath;
        private bool _DhcpRelayPathSpecified = false;

        /// <summary>
        /// The only mandatory parameter of this cmdlet. A record cannot reach ProcessRecord without
        /// it, so Subnets is always assigned on the built interface.
        /// </summary>
        [Parameter(Mandatory=true, ParameterSetName = "__AllParameterSets", ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.InterfaceSubnet> Subnets {
            get {
                return _Subnets;
            }
            set {
                _Subnets = value;
                _SubnetsSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.InterfaceSubnet> _Subnets;
        private bool _SubnetsSpecified = false;

        /// <summary>
        /// A long, so any value PowerShell can convert to a 64-bit integer binds here. This cmdlet
        /// checks no range; only the model's Validate results can reject the number.
        /// </summary>
        [Parameter(Mandatory=false, ParameterSetName = "__AllParameterSets", ValueFromPipelineByPropertyName = true)]
        public long AccessVlanId {
            get {
                return _AccessVlanId;
            }
            set {
                _AccessVlanId = value;
                _AccessVlanIdSpecified = true;
            }
        }
        private long _AccessVlanId;
        private bool _AccessVlanIdSpecified = false;

        /// <summary>
        /// Enum parameters accept member names as strings. A name that is not a member fails during
        /// binding, before ProcessRecord runs, so no partial object is built.
        /// </summary>
        [Parameter(Mandatory=false, ParameterSetName = "__AllParameterSets", ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Tier0Interface.AdminStateEnum AdminState {
            get {
                return _AdminState;
            }
            set {
                _AdminState = value;
                _AdminStateSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.Tier0Interface.AdminStateEnum _AdminState;
        private bool _AdminStateSpecified = false;

        /// <summary>
        /// A nullable uint. A negative number fails conversion during binding, while $null binds,
        /// sets the flag and is copied as null.
        /// </summary>
        [Parameter(Mandatory=false, ParameterSetName = "__AllParameterSets", ValueFromPipelineByPropertyName = true)]
        public System.Nullable<uint> EdgeClusterMemberIndex {
            get {
                return _EdgeClusterMemberIndex;
            }
            set {
                _EdgeClusterMemberIndex = value;
                _EdgeClusterMemberIndexSpecified = true;
            }
        }
        private System.Nullable<uint> _EdgeClusterMemberIndex;
        private bool _EdgeClusterMemberIndexSpecified = false;

        [Parameter(Mandatory=false, ParameterSetName = "__AllParameterSets", ValueFromPipelineByPropertyName = true)]
        public string EdgePath {
            get {
                return _EdgePath;
            }
            set {
                _EdgePath = value;
                _EdgePathSpecified = true;
            }
        }
        private string _EdgePath;
        private bool _EdgePathSpecified = false;

        /// <summary>
        /// A comma-separated argument such as -IgmpLocalJoinGroups a,b is converted by PowerShell
        /// into this list type. The same holds for the other List&lt;string&gt; parameters of this
        /// cmdlet.
        /// </summary>
        [Parameter(Mandatory=false, ParameterSetName = "__AllParameterSets", ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<string> IgmpLocalJoinGroups {
            get {
                return _IgmpLocalJoinGroups;
            }
            set {
                _IgmpLocalJoinGroups = value;
                _IgmpLocalJoinGroupsSpecified = true;
            }
        }
        private System.Collections.Generic.List<string> _IgmpLocalJoinGroups;
        private bool _IgmpLocalJoinGroupsSpecified = false;

        [Parameter(Mandatory=false, ParameterSetName = "__AllParameterSets", ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<string> Ipv6ProfilePaths {
            get {
                return _Ipv6ProfilePaths;
            }
            set {
                _Ipv6ProfilePaths = value;
                _Ipv6ProfilePathsSpecified = true;
            }
        }
        private System.Collections.Generic.List<string> _Ipv6ProfilePaths;
        private bool _Ipv6ProfilePathsSpecified = false;

        [Parameter(Mandatory=false, ParameterSetName = "__AllParameterSets", ValueFromPipelineByPropertyName = true)]
        public string LsId {
            get {
                return _LsId;
            }
            set {
                _LsId = value;
                _LsIdSpecified = true;
            }
        }
        private string _LsId;
        private bool _LsIdSpecified = false;

        /// <summary>
        /// Mtu is a plain int like Revision, so an explicit 0 is copied while an omitted Mtu is
        /// not.
        /// </summary>
        [Parameter(Mandatory=false, ParameterSetName = "__AllParameterSets", ValueFromPipelineByPropertyName = true)]
        public int Mtu {
            get {
                return _Mtu;
            }
            set {
                _Mtu = value;
                _MtuSpecified = true;
            }
        }
        private int _Mtu;
        private bool _MtuSpecified = false;

        /// <summary>
        /// Takes a whole Tier0InterfacePimConfig object, such as one written by
        /// Initialize-Tier0InterfacePimConfig in this file. This cmdlet assigns it as a single
        /// value and does not validate its contents again.
        /// </summary>
        [Parameter(Mandatory=false, ParameterSetName = "__AllParameterSets", ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Tier0InterfacePimConfig Multicast {
            get {
                return _Multicast;
            }
            set {
                _Multicast = value;
                _MulticastSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.Tier0InterfacePimConfig _Multicast;
        private bool _MulticastSpecified = false;

        /// <summary>
        /// Like Multicast, a nested model object that is assigned whole; this cmdlet does not
        /// examine its contents.
        /// </summary>
        [Parameter(Mandatory=false, ParameterSetName = "__AllParameterSets", ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceOspfConfig Ospf {
            get {
                return _Ospf;
            }
            set {
                _Ospf = value;
                _OspfSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceOspfConfig _Ospf;
        private bool _OspfSpecified = false;

        [Parameter(Mandatory=false, ParameterSetName = "__AllParameterSets", ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<string> ProxyArpFilters {
            get {
                return _ProxyArpFilters;
            }
            set {
                _ProxyArpFilters = value;
                _ProxyArpFiltersSpecified = true;
            }
        }
        private System.Collections.Generic.List<string> _ProxyArpFilters;
        private bool _ProxyArpFiltersSpecified = false;

        [Parameter(Mandatory=false, ParameterSetName = "__AllParameterSets", ValueFromPipelineByPropertyName = true)]
        public string SegmentPath {
            get {
                return _SegmentPath;
            }
            set {
                _SegmentPath = value;
                _SegmentPathSpecified = true;
            }
        }
        private string _SegmentPath;
        private bool _SegmentPathSpecified = false;

        /// <summary>
        /// The enum type is nested in the Tier0Interface model, as are AdminStateEnum and
        /// UrpfModeEnum, so their allowed names come from that model.
        /// </summary>
        [Parameter(Mandatory=false, ParameterSetName = "__AllParameterSets", ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Tier0Interface.TypeEnum Type {
            get {
                return _Type;
            }
            set {
                _Type = value;
                _TypeSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.Tier0Interface.TypeEnum _Type;
        private bool _TypeSpecified = false;

        [Parameter(Mandatory=false, ParameterSetName = "__AllParameterSets", ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Tier0Interface.UrpfModeEnum UrpfMode {
            get {
                return _UrpfMode;
            }
            set {
                _UrpfMode = value;
                _UrpfModeSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.Tier0Interface.UrpfModeEnum _UrpfMode;
        private bool _UrpfModeSpecified = false;

        /// <summary>
        /// Runs twenty-four guarded copies and then the shared validation. For example, with
        /// -Subnets and -Mtu 1500, only Subnets and Mtu are assigned before Validate runs.
        /// </summary>
        protected override void ProcessRecord() {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Tier0Interface");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.Tier0Interface();
            if (_SelfSpecified) {
                result.Self = this.Self;
            }
            if (_RevisionSpecified) {
                result.Revision = this.Revision;
            }
            if (_DescriptionSpecified) {
                result.Description = this.Description;
            }
            if (_DisplayNameSpecified) {
                result.DisplayName = this.DisplayName;
            }
            if (_IdSpecified) {
                result.Id = this.Id;
            }
            if (_ResourceTypeSpecified) {
                result.ResourceType = this.ResourceType;
            }
            if (_TagsSpecified) {
                result.Tags = this.Tags;
            }
            if (_ChildrenSpecified) {
                result.Children = this.Children;
            }
            if (_DhcpRelayPathSpecified) {
                result.DhcpRelayPath = this.DhcpRelayPath;
            }
            if (_SubnetsSpecified) {
                result.Subnets = this.Subnets;
            }
            if (_AccessVlanIdSpecified) {
                result.AccessVlanId = this.AccessVlanId;
            }
            if (_AdminStateSpecified) {
                result.AdminState = this.AdminState;
            }
            if (_EdgeClusterMemberIndexSpecified) {
                result.EdgeClusterMemberIndex = this.EdgeClusterMemberIndex;
            }
            if (_EdgePathSpecified) {
                result.EdgePath = this.EdgePath;
            }
            if (_IgmpLocalJoinGroupsSpecified) {
                result.IgmpLocalJoinGroups = this.IgmpLocalJoinGroups;
            }
            if (_Ipv6ProfilePathsSpecified) {
                result.Ipv6ProfilePaths = this.Ipv6ProfilePaths;
            }
            if (_LsIdSpecified) {
                result.LsId = this.LsId;
            }
            if (_MtuSpecified) {
                result.Mtu = this.Mtu;
            }
            if (_MulticastSpecified) {
                result.Multicast = this.Multicast;
            }
            if (_OspfSpecified) {
                result.Ospf = this.Ospf;
            }
            if (_ProxyArpFiltersSpecified) {
                result.ProxyArpFilters = this.ProxyArpFilters;
            }
            if (_SegmentPathSpecified) {
                result.SegmentPath = this.SegmentPath;
            }
            if (_TypeSpecified) {
                result.Type = this.Type;
            }
            if (_UrpfModeSpecified) {
                result.UrpfMode = this.UrpfMode;
            }
            var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(result);
            var validationResults = result.Validate(validationContext);
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    base.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Nothing is written for a record that fails here, but objects already written for
                // earlier records in the same pipeline have been passed on.
                throw new System.ArgumentException();
            }
            base.WriteObject(result);
        }
    }

    /// <summary>
    /// Initialize-Tier0InterfacePimConfig builds the nested object that Initialize-Tier0Interface
    /// accepts through -Multicast; all three of its parameters are optional.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "Tier0InterfacePimConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier0InterfacePimConfig))]
    public class InitializeTier0InterfacePimConfig : System.Management.Automation.PSCmdlet {
        [Parameter(Mandatory=false, ParameterSetName = "__AllParameterSets", ValueFromPipelineByPropertyName = true)]
        public bool Enabled {
            get {
                return _Enabled;
            }
            set {
                _Enabled = value;
                _EnabledSpecified = true;
            }
        }
        private bool _Enabled;
        private bool _EnabledSpecified = false;

        /// <summary>
        /// HelloInterval and HoldInterval are plain ints, and this cmdlet checks no range for them.
        /// For example, -HelloInterval 0 is still flagged and copied, and any rejection of the
        /// value itself can only come from the Validate call.
        /// </summary>
        [Parameter(Mandatory=false, ParameterSetName = "__AllParameterSets", ValueFromPipelineByPropertyName = true)]
        public int HelloInterval {
            get {
                return _HelloInterval;
            }
            set {
                _HelloInterval = value;
                _HelloIntervalSpecified = true;
            }
        }
        private int _HelloInterval;
        private bool _HelloIntervalSpecified = false;

        [Parameter(Mandatory=false, ParameterSetName = "__AllParameterSets", ValueFromPipelineByPropertyName = true)]
        public int HoldInterval {
            get {
                return _HoldInterval;
            }
            set {
                _HoldInterval = value;
                _HoldIntervalSpecified = true;
            }
        }
        private int _HoldInterval;
        private bool _HoldIntervalSpecified = false;

        /// <summary>
        /// Copies at most three values. Called with no parameters, it produces an object with none
        /// of them assigned and then validates it as the other cmdlets do.
        /// </summary>
        protected override void ProcessRecord() {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Tier0InterfacePimConfig");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.Tier0InterfacePimConfig();
            if (_EnabledSpecified) {
                result.Enabled = this.Enabled;
            }
            if (_HelloIntervalSpecified) {
                result.HelloInterval = this.HelloInterval;
            }
            if (_HoldIntervalSpecified) {
                result.HoldInterval = this.HoldInterval;
            }
            var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(result);
            var validationResults = result.Validate(validationContext);
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    base.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            // Written once per processed input record, so each record that passes validation
            // produces its own config object.
            base.WriteObject(result);
        }
    }
}
