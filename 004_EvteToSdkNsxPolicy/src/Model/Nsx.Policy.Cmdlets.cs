/*
 * Provides PowerShell cmdlets that each build one NSX Policy binding model object from parameter
 * values: a route-based IPSec or L3 VPN session, a route map entry, its set actions, or a router
 * next hop. Every property setter stores the value and raises a matching Specified flag.
 * ProcessRecord copies onto a fresh model only the values whose flag is raised, so omitted
 * parameters keep whatever the model's constructor gave them. The model's own Validate method then
 * runs, and any results become InvalidArgument error records followed by a thrown
 * ArgumentException; otherwise the object is written to the pipeline.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{

    #region ...\Model\InitializeRouteBasedIPSecVpnSession.cs
    /// <summary>
    /// ConfirmImpact.None means PowerShell never asks for confirmation, and OutputType tells
    /// tooling that the pipeline receives RouteBasedIPSecVpnSession objects. The enum-typed
    /// parameters use enums nested in IPSecVpnSession, so PowerShell converts names given as
    /// strings into those values at binding time and rejects unknown names before ProcessRecord
    /// runs.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "RouteBasedIPSecVpnSession", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.RouteBasedIPSecVpnSession))]
    public class InitializeRouteBasedIPSecVpnSession : PSCmdlet
    {
        /// <summary>
        /// Each value field is paired with a Specified flag, and the flag is the only record that
        /// the parameter was bound. A bound value can equal the type's default, such as null here
        /// or 0 and false below, and without the flag it could not be told apart from an omitted
        /// parameter.
        /// </summary>
        private Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// Int32 defaults to 0, so a caller passing -Revision 0 and a caller passing nothing would
        /// look the same without _RevisionSpecified. With the flag, ProcessRecord assigns 0 in the
        /// first case and leaves the model's Revision untouched in the second.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        /// <summary>
        /// ResourceType is the only mandatory parameter of this cmdlet, so PowerShell requires it
        /// to be bound, from an argument or a pipeline property of the same name, before
        /// ProcessRecord runs for a record.
        /// </summary>
        private Bindings.Nsx.Policy.Model.IPSecVpnSession.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// List parameters are bound as whole values: one argument or pipeline property supplies
        /// the entire list. Setting the list to $null still raises the flag, and ProcessRecord then
        /// assigns null to the model.
        /// </summary>
        private System.Collections.Generic.List<Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private System.Collections.Generic.List<Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private Bindings.Nsx.Policy.Model.IPSecVpnSession.AuthenticationModeEnum _AuthenticationMode;
        private bool _AuthenticationModeSpecified;
        private Bindings.Nsx.Policy.Model.IPSecVpnSession.ComplianceSuiteEnum _ComplianceSuite;
        private bool _ComplianceSuiteSpecified;
        private Bindings.Nsx.Policy.Model.IPSecVpnSession.ConnectionInitiationModeEnum _ConnectionInitiationMode;
        private bool _ConnectionInitiationModeSpecified;
        private string _DpdProfilePath;
        private bool _DpdProfilePathSpecified;
        /// <summary>
        /// Enabled is a plain bool parameter rather than a switch, so callers write -Enabled $false
        /// explicitly. The flag keeps that false from being mistaken for an omitted parameter.
        /// </summary>
        private bool _Enabled;
        private bool _EnabledSpecified;
        private string _IkeProfilePath;
        private bool _IkeProfilePathSpecified;
        private string _LocalEndpointPath;
        private bool _LocalEndpointPathSpecified;
        /// <summary>
        /// Because every parameter is ValueFromPipelineByPropertyName, a piped object with a
        /// PeerAddress property fills this field without naming the parameter on the command line.
        /// </summary>
        private string _PeerAddress;
        private bool _PeerAddressSpecified;
        private string _PeerId;
        private bool _PeerIdSpecified;
        private string _Psk;
        private bool _PskSpecified;
        private System.Collections.Generic.List<Bindings.Nsx.Policy.Model.SiteOverride> _SiteOverrides;
        private bool _SiteOverridesSpecified;
        /// <summary>
        /// This is a nested model object. ProcessRecord does not look inside it and only hands it
        /// to the item, so any checking of its contents happens in item.Validate or not at all.
        /// </summary>
        private Bindings.Nsx.Policy.Model.TcpMaximumSegmentSizeClamping _TcpMssClamping;
        private bool _TcpMssClampingSpecified;
        private string _TunnelProfilePath;
        private bool _TunnelProfilePathSpecified;
        /// <summary>
        /// ForceWhitelisting works the same way as Enabled: a bool whose false value reaches the
        /// model only when the caller supplied it.
        /// </summary>
        private bool _ForceWhitelisting;
        private bool _ForceWhitelistingSpecified;
        private System.Collections.Generic.List<Bindings.Nsx.Policy.Model.IPSecVpnTunnelInterface> _TunnelInterfaces;
        private bool _TunnelInterfacesSpecified;

        /// <summary>
        /// property: Self of type EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "__AllParameterSets")]
        public Bindings.Nsx.Policy.Model.SelfResourceLink Self { get { return _Self; } set { _Self = value; _SelfSpecified = true; } }

        /// <summary>
        /// property: Revision of type System.Int32
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "__AllParameterSets")]
        public int Revision { get { return _Revision; } set { _Revision = value; _RevisionSpecified = true; } }

        /// <summary>
        /// property: Description of type System.String
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "__AllParameterSets")]
        public string Description { get { return _Description; } set { _Description = value; _DescriptionSpecified = true; } }

        /// <summary>
        /// property: DisplayName of type System.String
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "__AllParameterSets")]
        public string DisplayName { get { return _DisplayName; } set { _DisplayName = value; _DisplayNameSpecified = true; } }

        /// <summary>
        /// property: Id of type System.String
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "__AllParameterSets")]
        public string Id { get { return _Id; } set { _Id = value; _IdSpecified = true; } }

        /// <summary>
        /// property: ResourceType of type EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession.ResourceTypeEnum
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true, ParameterSetName = "__AllParameterSets")]
        public Bindings.Nsx.Policy.Model.IPSecVpnSession.ResourceTypeEnum ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true; } }

        /// <summary>
        /// property: Tags of type System.Collections.Generic.List`1[[EvteTo.Bindings.Nsx.Policy.Model.Tag, EvteTo.Bindings.Nsx.Policy, Version=0.0.0.2007, Culture=neutral, PublicKeyToken=null]]
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "__AllParameterSets")]
        public System.Collections.Generic.List<Bindings.Nsx.Policy.Model.Tag> Tags { get { return _Tags; } set { _Tags = value; _TagsSpecified = true; } }

        /// <summary>
        /// property: Children of type System.Collections.Generic.List`1[[EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource, EvteTo.Bindings.Nsx.Policy, Version=0.0.0.2007, Culture=neutral, PublicKeyToken=null]]
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "__AllParameterSets")]
        public System.Collections.Generic.List<Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children { get { return _Children; } set { _Children = value; _ChildrenSpecified = true; } }

        /// <summary>
        /// property: AuthenticationMode of type EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession.AuthenticationModeEnum
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "__AllParameterSets")]
        public Bindings.Nsx.Policy.Model.IPSecVpnSession.AuthenticationModeEnum AuthenticationMode { get { return _AuthenticationMode; } set { _AuthenticationMode = value; _AuthenticationModeSpecified = true; } }

        /// <summary>
        /// property: ComplianceSuite of type EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession.ComplianceSuiteEnum
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "__AllParameterSets")]
        public Bindings.Nsx.Policy.Model.IPSecVpnSession.ComplianceSuiteEnum ComplianceSuite { get { return _ComplianceSuite; } set { _ComplianceSuite = value; _ComplianceSuiteSpecified = true; } }

        /// <summary>
        /// property: ConnectionInitiationMode of type EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession.ConnectionInitiationModeEnum
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "__AllParameterSets")]
        public Bindings.Nsx.Policy.Model.IPSecVpnSession.ConnectionInitiationModeEnum ConnectionInitiationMode { get { return _ConnectionInitiationMode; } set { _ConnectionInitiationMode = value; _ConnectionInitiationModeSpecified = true; } }

        /// <summary>
        /// property: DpdProfilePath of type System.String
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "__AllParameterSets")]
        public string DpdProfilePath { get { return _DpdProfilePath; } set { _DpdProfilePath = value; _DpdProfilePathSpecified = true; } }

        /// <summary>
        /// property: Enabled of type System.Boolean
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "__AllParameterSets")]
        public bool Enabled { get { return _Enabled; } set { _Enabled = value; _EnabledSpecified = true; } }

        /// <summary>
        /// property: IkeProfilePath of type System.String
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "__AllParameterSets")]
        public string IkeProfilePath { get { return _IkeProfilePath; } set { _IkeProfilePath = value; _IkeProfilePathSpecified = true; } }

        /// <summary>
        /// property: LocalEndpointPath of type System.String
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "__AllParameterSets")]
        public string LocalEndpointPath { get { return _LocalEndpointPath; } set { _LocalEndpointPath = value; _LocalEndpointPathSpecified = true; } }

        /// <summary>
        /// property: PeerAddress of type System.String
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "__AllParameterSets")]
        public string PeerAddress { get { return _PeerAddress; } set { _PeerAddress = value; _PeerAddressSpecified = true; } }

        /// <summary>
        /// property: PeerId of type System.String
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "__AllParameterSets")]
        public string PeerId { get { return _PeerId; } set { _PeerId = value; _PeerIdSpecified = true; } }

        /// <summary>
        /// property: Psk of type System.String
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "__AllParameterSets")]
        public string Psk { get { return _Psk; } set { _Psk = value; _PskSpecified = true; } }

        /// <summary>
        /// property: SiteOverrides of type System.Collections.Generic.List`1[[EvteTo.Bindings.Nsx.Policy.Model.SiteOverride, EvteTo.Bindings.Nsx.Policy, Version=0.0.0.2007, Culture=neutral, PublicKeyToken=null]]
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "__AllParameterSets")]
        public System.Collections.Generic.List<Bindings.Nsx.Policy.Model.SiteOverride> SiteOverrides { get { return _SiteOverrides; } set { _SiteOverrides = value; _SiteOverridesSpecified = true; } }

        /// <summary>
        /// property: TcpMssClamping of type EvteTo.Bindings.Nsx.Policy.Model.TcpMaximumSegmentSizeClamping
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "__AllParameterSets")]
        public Bindings.Nsx.Policy.Model.TcpMaximumSegmentSizeClamping TcpMssClamping { get { return _TcpMssClamping; } set { _TcpMssClamping = value; _TcpMssClampingSpecified = true; } }

        /// <summary>
        /// property: TunnelProfilePath of type System.String
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "__AllParameterSets")]
        public string TunnelProfilePath { get { return _TunnelProfilePath; } set { _TunnelProfilePath = value; _TunnelProfilePathSpecified = true; } }

        /// <summary>
        /// property: ForceWhitelisting of type System.Boolean
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "__AllParameterSets")]
        public bool ForceWhitelisting { get { return _ForceWhitelisting; } set { _ForceWhitelisting = value; _ForceWhitelistingSpecified = true; } }

        /// <summary>
        /// property: TunnelInterfaces of type System.Collections.Generic.List`1[[EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelInterface, EvteTo.Bindings.Nsx.Policy, Version=0.0.0.2007, Culture=neutral, PublicKeyToken=null]]
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "__AllParameterSets")]
        public System.Collections.Generic.List<Bindings.Nsx.Policy.Model.IPSecVpnTunnelInterface> TunnelInterfaces { get { return _TunnelInterfaces; } set { _TunnelInterfaces = value; _TunnelInterfacesSpecified = true; } }

        /// <summary>
        /// <para type="description">Cmdlet Constructor. Populates the object based on user specified property values.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // Debug text appears only when debug output is turned on, for example with -Debug. It
            // names this module and the model type being built.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.RouteBasedIPSecVpnSession");

            // PowerShell calls ProcessRecord once per pipeline input object, or once when there is
            // no pipeline input, so each call creates and emits its own model.
            var item = new EvteTo.Bindings.Nsx.Policy.Model.RouteBasedIPSecVpnSession();

            // Each guarded assignment copies one parameter only if its setter ran. For example,
            // with -DisplayName 'a' -Revision 0 and the mandatory -ResourceType, only those three
            // flags are true: item.DisplayName becomes 'a', item.Revision becomes 0, and every
            // other model property keeps its constructor value.
            if (_SelfSpecified)
            {
                item.Self = Self;
            }
            if (_RevisionSpecified)
            {
                item.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                item.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                item.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                item.Id = Id;
            }
            // Because ResourceType is mandatory, this branch runs whenever ProcessRecord is
            // reached. The model receives the enum value that PowerShell converted from the
            // caller's input.
            if (_ResourceTypeSpecified)
            {
                item.ResourceType = ResourceType;
            }
            // Collections are passed to the model through its property setter, and no element is
            // checked here.
            if (_TagsSpecified)
            {
                item.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                item.Children = Children;
            }
            if (_AuthenticationModeSpecified)
            {
                item.AuthenticationMode = AuthenticationMode;
            }
            if (_ComplianceSuiteSpecified)
            {
                item.ComplianceSuite = ComplianceSuite;
            }
            if (_ConnectionInitiationModeSpecified)
            {
                item.ConnectionInitiationMode = ConnectionInitiationMode;
            }
            if (_DpdProfilePathSpecified)
            {
                item.DpdProfilePath = DpdProfilePath;
            }
            // The guard matters for a bool. -Enabled $false sets item.Enabled to false explicitly,
            // while leaving out -Enabled keeps whatever default the model holds.
            if (_EnabledSpecified)
            {
                item.Enabled = Enabled;
            }
            if (_IkeProfilePathSpecified)
            {
                item.IkeProfilePath = IkeProfilePath;
            }
            if (_LocalEndpointPathSpecified)
            {
                item.LocalEndpointPath = LocalEndpointPath;
            }
            if (_PeerAddressSpecified)
            {
                item.PeerAddress = PeerAddress;
            }
            if (_PeerIdSpecified)
            {
                item.PeerId = PeerId;
            }
            if (_PskSpecified)
            {
                // The value goes to the model unchanged, with the same flag-guarded copy as every
                // other string parameter.
                item.Psk = Psk;
            }
            if (_SiteOverridesSpecified)
            {
                item.SiteOverrides = SiteOverrides;
            }
            if (_TcpMssClampingSpecified)
            {
                item.TcpMssClamping = TcpMssClamping;
            }
            if (_TunnelProfilePathSpecified)
            {
                item.TunnelProfilePath = TunnelProfilePath;
            }
            if (_ForceWhitelistingSpecified)
            {
                item.ForceWhitelisting = ForceWhitelisting;
            }
            if (_TunnelInterfacesSpecified)
            {
                // This is the last assignment. All copying must finish before the validation step
                // below, so that the model is checked with every supplied value in place.
                item.TunnelInterfaces = TunnelInterfaces;
            }
            // The context wraps the populated item with no service provider and no extra items. It
            // is passed to the model's Validate, which is why this step has to come after all the
            // assignments above.
            ValidationContext vc = new ValidationContext(item, null, null);
            // Validate yields the failed rules as results that carry an ErrorMessage. A null
            // return is treated the same as an empty one, meaning the item is accepted.
            var results = item.Validate(vc);
            // Any() only tests for a first element. When there is none, execution skips to
            // WriteObject.
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // One non-terminating error is written per failed rule. Each wraps the rule's
                    // message in an ArgumentException, with an empty error id, InvalidArgument as
                    // its category and the ValidationResult as target object, so callers can read
                    // which members failed from the error's target.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Throwing after all errors are written turns the failure into a terminating error
                // for this cmdlet. WriteObject is not reached, so no object that failed validation
                // enters the pipeline. The exception has no message of its own; the details are in
                // the error records written just before.
                throw new System.ArgumentException();
            }

            // Only a model that passed validation gets here, and it is emitted as a single
            // pipeline object.
            WriteObject(item);
        }
    }
    #endregion

    #region ...\Model\InitializeRouteBasedL3VpnSession.cs
    /// <summary>
    /// Builds a RouteBasedL3VpnSession from five parameters, two of them mandatory: ResourceType,
    /// typed by the enum nested in L3VpnSession, and TunnelSubnets. The flow matches the IPSec
    /// cmdlet above: flag-guarded copy, Validate, then either error records and a throw, or
    /// WriteObject.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "RouteBasedL3VpnSession", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.RouteBasedL3VpnSession))]
    public class InitializeRouteBasedL3VpnSession : PSCmdlet
    {
        /// <summary>
        /// Both mandatory parameters must be bound before ProcessRecord runs, so their flags are
        /// set whenever the copy executes. The three optional flags stay false unless their setters
        /// are called.
        /// </summary>
        private Bindings.Nsx.Policy.Model.L3VpnSession.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// DefaultRuleLogging is a bool, so its flag is what separates an explicit
        /// -DefaultRuleLogging $false from leaving the model's default alone.
        /// </summary>
        private bool _DefaultRuleLogging;
        private bool _DefaultRuleLoggingSpecified;
        private bool _ForceWhitelisting;
        private bool _ForceWhitelistingSpecified;
        /// <summary>
        /// This path is an ordinary optional string. Omitting it leaves the model's
        /// RoutingConfigPath as constructed, while passing an empty string is refused by nothing
        /// here and is copied.
        /// </summary>
        private string _RoutingConfigPath;
        private bool _RoutingConfigPathSpecified;
        /// <summary>
        /// TunnelSubnets is mandatory and has no AllowNull or AllowEmptyCollection attribute, so
        /// PowerShell refuses a null or empty list at binding, before this field is ever set.
        /// </summary>
        private System.Collections.Generic.List<Bindings.Nsx.Policy.Model.TunnelSubnet> _TunnelSubnets;
        private bool _TunnelSubnetsSpecified;

        /// <summary>
        /// property: ResourceType of type EvteTo.Bindings.Nsx.Policy.Model.L3VpnSession.ResourceTypeEnum
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true, ParameterSetName = "__AllParameterSets")]
        public Bindings.Nsx.Policy.Model.L3VpnSession.ResourceTypeEnum ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true; } }

        /// <summary>
        /// property: DefaultRuleLogging of type System.Boolean
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "__AllParameterSets")]
        public bool DefaultRuleLogging { get { return _DefaultRuleLogging; } set { _DefaultRuleLogging = value; _DefaultRuleLoggingSpecified = true; } }

        /// <summary>
        /// property: ForceWhitelisting of type System.Boolean
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "__AllParameterSets")]
        public bool ForceWhitelisting { get { return _ForceWhitelisting; } set { _ForceWhitelisting = value; _ForceWhitelistingSpecified = true; } }

        /// <summary>
        /// property: RoutingConfigPath of type System.String
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "__AllParameterSets")]
        public string RoutingConfigPath { get { return _RoutingConfigPath; } set { _RoutingConfigPath = value; _RoutingConfigPathSpecified = true; } }

        /// <summary>
        /// property: TunnelSubnets of type System.Collections.Generic.List`1[[EvteTo.Bindings.Nsx.Policy.Model.TunnelSubnet, EvteTo.Bindings.Nsx.Policy, Version=0.0.0.2007, Culture=neutral, PublicKeyToken=null]]
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true, ParameterSetName = "__AllParameterSets")]
        public System.Collections.Generic.List<Bindings.Nsx.Policy.Model.TunnelSubnet> TunnelSubnets { get { return _TunnelSubnets; } set { _TunnelSubnets = value; _TunnelSubnetsSpecified = true; } }

        /// <summary>
        /// <para type="description">Cmdlet Constructor. Populates the object based on user specified property values.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.RouteBasedL3VpnSession");

            var item = new EvteTo.Bindings.Nsx.Policy.Model.RouteBasedL3VpnSession();

            // ResourceType is mandatory, so this guard is satisfied each time ProcessRecord is
            // reached.
            if (_ResourceTypeSpecified)
            {
                item.ResourceType = ResourceType;
            }
            if (_DefaultRuleLoggingSpecified)
            {
                item.DefaultRuleLogging = DefaultRuleLogging;
            }
            if (_ForceWhitelistingSpecified)
            {
                item.ForceWhitelisting = ForceWhitelisting;
            }
            if (_RoutingConfigPathSpecified)
            {
                item.RoutingConfigPath = RoutingConfigPath;
            }
            // TunnelSubnets is also mandatory, so this branch runs every time, and the list is
            // handed to the model as bound.
            if (_TunnelSubnetsSpecified)
            {
                item.TunnelSubnets = TunnelSubnets;
            }
            // Validation runs only after every field is copied, so rules that relate one field to
            // another see the final values.
            ValidationContext vc = new ValidationContext(item, null, null);
            var results = item.Validate(vc);
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // Each failed rule becomes its own error record, which lets a caller see every
                    // problem with the session at once instead of only the first one.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Stops the cmdlet after reporting, so a session that failed validation is never
                // written out.
                throw new System.ArgumentException();
            }

            // Emits the validated L3 VPN session.
            WriteObject(item);
        }
    }
    #endregion

    #region ...\Model\InitializeRouteMapEntry.cs
    /// <summary>
    /// Builds a RouteMapEntry in which Action is the only mandatory parameter and must be one of
    /// the values of RouteMapEntry.ActionEnum. The Set parameter takes a RouteMapEntrySet, the same
    /// type that Initialize-RouteMapEntrySet below emits, so that cmdlet's output can be passed as
    /// -Set.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "RouteMapEntry", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.RouteMapEntry))]
    public class InitializeRouteMapEntry : PSCmdlet
    {
        private Bindings.Nsx.Policy.Model.RouteMapEntry.ActionEnum _Action;
        private bool _ActionSpecified;
        /// <summary>
        /// There are two optional match lists: community criteria objects, and plain strings in
        /// PrefixListMatches. This cmdlet applies no rule to either one itself.
        /// </summary>
        private System.Collections.Generic.List<Bindings.Nsx.Policy.Model.CommunityMatchCriteria> _CommunityListMatches;
        private bool _CommunityListMatchesSpecified;
        private System.Collections.Generic.List<string> _PrefixListMatches;
        private bool _PrefixListMatchesSpecified;
        /// <summary>
        /// Set holds a nested model object that is passed through as given.
        /// </summary>
        private Bindings.Nsx.Policy.Model.RouteMapEntrySet _Set;
        private bool _SetSpecified;

        /// <summary>
        /// property: Action of type EvteTo.Bindings.Nsx.Policy.Model.RouteMapEntry.ActionEnum
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true, ParameterSetName = "__AllParameterSets")]
        public Bindings.Nsx.Policy.Model.RouteMapEntry.ActionEnum Action { get { return _Action; } set { _Action = value; _ActionSpecified = true; } }

        /// <summary>
        /// property: CommunityListMatches of type System.Collections.Generic.List`1[[EvteTo.Bindings.Nsx.Policy.Model.CommunityMatchCriteria, EvteTo.Bindings.Nsx.Policy, Version=0.0.0.2007, Culture=neutral, PublicKeyToken=null]]
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "__AllParameterSets")]
        public System.Collections.Generic.List<Bindings.Nsx.Policy.Model.CommunityMatchCriteria> CommunityListMatches { get { return _CommunityListMatches; } set { _CommunityListMatches = value; _CommunityListMatchesSpecified = true; } }

        /// <summary>
        /// property: PrefixListMatches of type System.Collections.Generic.List`1[[System.String, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]]
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "__AllParameterSets")]
        public System.Collections.Generic.List<string> PrefixListMatches { get { return _PrefixListMatches; } set { _PrefixListMatches = value; _PrefixListMatchesSpecified = true; } }

        /// <summary>
        /// property: Set of type EvteTo.Bindings.Nsx.Policy.Model.RouteMapEntrySet
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "__AllParameterSets")]
        public Bindings.Nsx.Policy.Model.RouteMapEntrySet Set { get { return _Set; } set { _Set = value; _SetSpecified = true; } }

        /// <summary>
        /// <para type="description">Cmdlet Constructor. Populates the object based on user specified property values.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.RouteMapEntry");

            var item = new EvteTo.Bindings.Nsx.Policy.Model.RouteMapEntry();

            // Action is mandatory, so this guard holds for every record that reaches
            // ProcessRecord.
            if (_ActionSpecified)
            {
                item.Action = Action;
            }
            if (_CommunityListMatchesSpecified)
            {
                item.CommunityListMatches = CommunityListMatches;
            }
            if (_PrefixListMatchesSpecified)
            {
                item.PrefixListMatches = PrefixListMatches;
            }
            // Set is copied as the object the caller supplied. Leaving it out keeps the entry's
            // Set as constructed.
            if (_SetSpecified)
            {
                item.Set = Set;
            }
            // The entry is validated as a whole, including its match lists and Set, exactly as
            // they were assigned above.
            ValidationContext vc = new ValidationContext(item, null, null);
            var results = item.Validate(vc);
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Reaching this throw means at least one error record has already been written for
                // this entry.
                throw new System.ArgumentException();
            }

            // Emits the validated route map entry.
            WriteObject(item);
        }
    }
    #endregion

    #region ...\Model\InitializeRouteMapEntrySet.cs
    /// <summary>
    /// Builds a RouteMapEntrySet with no mandatory parameters. Calling it with no arguments leaves
    /// every flag false, so the model keeps its constructor defaults and is still passed through
    /// Validate, which decides whether an empty set is acceptable.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "RouteMapEntrySet", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.RouteMapEntrySet))]
    public class InitializeRouteMapEntrySet : PSCmdlet
    {
        /// <summary>
        /// AsPathPrepend and Community are plain strings passed on unchanged. Any check of their
        /// format is left to Validate.
        /// </summary>
        private string _AsPathPrepend;
        private bool _AsPathPrependSpecified;
        private string _Community;
        private bool _CommunitySpecified;
        /// <summary>
        /// LocalPreference is an Int64 that defaults to 0, so the flag is what separates
        /// -LocalPreference 0 from an omitted value.
        /// </summary>
        private long _LocalPreference;
        private bool _LocalPreferenceSpecified;
        /// <summary>
        /// Med and Weight are nullable unsigned ints. The flag records that the parameter was
        /// bound, and null is one of the values it can carry. PowerShell cannot convert a negative
        /// number to UInt32, so a value such as -Weight -1 is rejected at binding.
        /// </summary>
        private uint? _Med;
        private bool _MedSpecified;
        /// <summary>
        /// PreferGlobalV6NextHop is a bool, so its flag lets an explicit false be sent to the
        /// model.
        /// </summary>
        private bool _PreferGlobalV6NextHop;
        private bool _PreferGlobalV6NextHopSpecified;
        private uint? _Weight;
        private bool _WeightSpecified;

        /// <summary>
        /// property: AsPathPrepend of type System.String
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "__AllParameterSets")]
        public string AsPathPrepend { get { return _AsPathPrepend; } set { _AsPathPrepend = value; _AsPathPrependSpecified = true; } }

        /// <summary>
        /// property: Community of type System.String
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "__AllParameterSets")]
        public string Community { get { return _Community; } set { _Community = value; _CommunitySpecified = true; } }

        /// <summary>
        /// property: LocalPreference of type System.Int64
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "__AllParameterSets")]
        public long LocalPreference { get { return _LocalPreference; } set { _LocalPreference = value; _LocalPreferenceSpecified = true; } }

        /// <summary>
        /// property: Med of type System.Nullable`1[[System.UInt32, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]]
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "__AllParameterSets")]
        public uint? Med { get { return _Med; } set { _Med = value; _MedSpecified = true; } }

        /// <summary>
        /// property: PreferGlobalV6NextHop of type System.Boolean
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "__AllParameterSets")]
        public bool PreferGlobalV6NextHop { get { return _PreferGlobalV6NextHop; } set { _PreferGlobalV6NextHop = value; _PreferGlobalV6NextHopSpecified = true; } }

        /// <summary>
        /// property: Weight of type System.Nullable`1[[System.UInt32, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]]
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "__AllParameterSets")]
        public uint? Weight { get { return _Weight; } set { _Weight = value; _WeightSpecified = true; } }

        /// <summary>
        /// <para type="description">Cmdlet Constructor. Populates the object based on user specified property values.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.RouteMapEntrySet");

            var item = new EvteTo.Bindings.Nsx.Policy.Model.RouteMapEntrySet();

            if (_AsPathPrependSpecified)
            {
                item.AsPathPrepend = AsPathPrepend;
            }
            if (_CommunitySpecified)
            {
                item.Community = Community;
            }
            // With -LocalPreference 0 the flag is true and 0 is assigned; without the parameter
            // the property is never written.
            if (_LocalPreferenceSpecified)
            {
                item.LocalPreference = LocalPreference;
            }
            // -Med 50 assigns 50 and -Med $null assigns null, because the setter raises the flag
            // for any value. Omitting -Med leaves the model's Med as constructed.
            if (_MedSpecified)
            {
                item.Med = Med;
            }
            if (_PreferGlobalV6NextHopSpecified)
            {
                item.PreferGlobalV6NextHop = PreferGlobalV6NextHop;
            }
            // Weight follows the same three cases as Med: a number, null, or untouched.
            if (_WeightSpecified)
            {
                item.Weight = Weight;
            }
            // The set is validated on its own here, so an invalid set is reported before it can be
            // passed into Initialize-RouteMapEntry.
            ValidationContext vc = new ValidationContext(item, null, null);
            var results = item.Validate(vc);
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The terminating throw stops the cmdlet, and the pipeline receives no
                // RouteMapEntrySet.
                throw new System.ArgumentException();
            }

            // Emits the validated set, ready to be passed as -Set to Initialize-RouteMapEntry.
            WriteObject(item);
        }
    }
    #endregion

    #region ...\Model\InitializeRouterNexthop.cs
    /// <summary>
    /// Builds a RouterNexthop whose three parameters are all optional. AdminDistance has no
    /// ValidateRange attribute, so binding accepts any Int32, negatives included, and any range is
    /// up to item.Validate.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "RouterNexthop", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.RouterNexthop))]
    public class InitializeRouterNexthop : PSCmdlet
    {
        /// <summary>
        /// AdminDistance defaults to 0 like any Int32, so its flag is what separates an explicit 0
        /// from no value.
        /// </summary>
        private int _AdminDistance;
        private bool _AdminDistanceSpecified;
        /// <summary>
        /// IpAddress is a plain string. Its format is not checked during binding.
        /// </summary>
        private string _IpAddress;
        private bool _IpAddressSpecified;
        /// <summary>
        /// Scope is a list of strings, copied as a whole when it is bound.
        /// </summary>
        private System.Collections.Generic.List<string> _Scope;
        private bool _ScopeSpecified;

        /// <summary>
        /// property: AdminDistance of type System.Int32
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "__AllParameterSets")]
        public int AdminDistance { get { return _AdminDistance; } set { _AdminDistance = value; _AdminDistanceSpecified = true; } }

        /// <summary>
        /// property: IpAddress of type System.String
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "__AllParameterSets")]
        public string IpAddress { get { return _IpAddress; } set { _IpAddress = value; _IpAddressSpecified = true; } }

        /// <summary>
        /// property: Scope of type System.Collections.Generic.List`1[[System.String, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]]
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ParameterSetName = "__AllParameterSets")]
        public System.Collections.Generic.List<string> Scope { get { return _Scope; } set { _Scope = value; _ScopeSpecified = true; } }

        /// <summary>
        /// <para type="description">Cmdlet Constructor. Populates the object based on user specified property values.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.RouterNexthop");

            var item = new EvteTo.Bindings.Nsx.Policy.Model.RouterNexthop();

            // -AdminDistance 0 still assigns 0, because the flag, not the value, decides whether
            // the copy happens.
            if (_AdminDistanceSpecified)
            {
                item.AdminDistance = AdminDistance;
            }
            if (_IpAddressSpecified)
            {
                item.IpAddress = IpAddress;
            }
            if (_ScopeSpecified)
            {
                item.Scope = Scope;
            }
            // With no arguments given, only the model's own defaults reach Validate, which decides
            // whether a bare next hop is allowed.
            ValidationContext vc = new ValidationContext(item, null, null);
            var results = item.Validate(vc);
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // This terminating error follows the per-rule error records written in the loop
                // above.
                throw new System.ArgumentException();
            }

            // Emits the validated next hop as one pipeline object.
            WriteObject(item);
        }
    }
    #endregion

}
