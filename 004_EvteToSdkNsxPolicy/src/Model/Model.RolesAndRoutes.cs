using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Linq;
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Builds one RoleBinding from the bound parameters and writes it to the pipeline only if the
    /// model's own Validate returns no results. Every parameter is optional, so a call with no
    /// arguments still yields an object, provided it validates.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "RoleBinding", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(RoleBinding))]
    public class InitializeRoleBinding : PSCmdlet
    {
        /// <summary>
        /// Each backing field has a matching Specified flag that the property setter raises. This
        /// lets ProcessRecord tell an unbound parameter apart from one bound to the type's default.
        /// For example, Revision 0, ReadRolesForPaths false or an explicit $null are all copied,
        /// while an unbound parameter is not.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified = false;
        private int _Revision;
        private bool _RevisionSpecified = false;
        private string _Description;
        private bool _DescriptionSpecified = false;
        private string _DisplayName;
        private bool _DisplayNameSpecified = false;
        private string _Id;
        private bool _IdSpecified = false;
        private string _ResourceType;
        private bool _ResourceTypeSpecified = false;
        private List<Tag> _Tags;
        private bool _TagsSpecified = false;
        private string _IdentitySourceId;
        private bool _IdentitySourceIdSpecified = false;
        private RoleBinding.IdentitySourceTypeEnum _IdentitySourceType;
        private bool _IdentitySourceTypeSpecified = false;
        private bool _ReadRolesForPaths;
        private bool _ReadRolesForPathsSpecified = false;
        private List<RolesForPath> _RolesForPaths;
        private bool _RolesForPathsSpecified = false;

        /// <summary>
        ///
        /// <para type="description">Property _self of type EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink.</para>
        /// 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self { get => _Self; set { _Self = value; _SelfSpecified = true; } }
        /// <summary>
        ///
        /// <para type="description">Property _revision of type System.Int32.</para>
        /// 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision { get => _Revision; set { _Revision = value; _RevisionSpecified = true; } }
        /// <summary>
        ///
        /// <para type="description">Property description of type System.String.</para>
        /// 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description { get => _Description; set { _Description = value; _DescriptionSpecified = true; } }
        /// <summary>
        ///
        /// <para type="description">Property display_name of type System.String.</para>
        /// 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName { get => _DisplayName; set { _DisplayName = value; _DisplayNameSpecified = true; } }
        /// <summary>
        ///
        /// <para type="description">Property id of type System.String.</para>
        /// 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id { get => _Id; set { _Id = value; _IdSpecified = true; } }
        /// <summary>
        ///
        /// <para type="description">Property resource_type of type System.String.</para>
        /// 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType { get => _ResourceType; set { _ResourceType = value; _ResourceTypeSpecified = true; } }
        /// <summary>
        ///
        /// <para type="description">Property tags of type System.Collections.Generic.List`1[EvteTo.Bindings.Nsx.Policy.Model.Tag].</para>
        /// 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags { get => _Tags; set { _Tags = value; _TagsSpecified = true; } }
        /// <summary>
        ///
        /// <para type="description">Property identity_source_id of type System.String.</para>
        /// 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IdentitySourceId { get => _IdentitySourceId; set { _IdentitySourceId = value; _IdentitySourceIdSpecified = true; } }
        /// <summary>
        ///
        /// <para type="description">Property identity_source_type of type EvteTo.Bindings.Nsx.Policy.Model.RoleBinding+IdentitySourceTypeEnum.</para>
        /// 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public RoleBinding.IdentitySourceTypeEnum IdentitySourceType { get => _IdentitySourceType; set { _IdentitySourceType = value; _IdentitySourceTypeSpecified = true; } }
        /// <summary>
        ///
        /// <para type="description">Property read_roles_for_paths of type System.Boolean.</para>
        /// 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool ReadRolesForPaths { get => _ReadRolesForPaths; set { _ReadRolesForPaths = value; _ReadRolesForPathsSpecified = true; } }
        /// <summary>
        ///
        /// <para type="description">Property roles_for_paths of type System.Collections.Generic.List`1[EvteTo.Bindings.Nsx.Policy.Model.RolesForPath].</para>
        /// 
        /// <para type="description"> Set of Roles associated with the user for different paths.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<RolesForPath> RolesForPaths { get => _RolesForPaths; set { _RolesForPaths = value; _RolesForPathsSpecified = true; } }
        /// <summary>
        /// Runs once per input record. With ValueFromPipelineByPropertyName, each incoming object
        /// whose property names match fills these parameters before this runs.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.RoleBinding");
            // A new model is created per record, so no output object is shared between pipeline
            // records.
            var output = new RoleBinding();
            // Copy only what was bound. An unbound member keeps whatever RoleBinding's constructor
            // gave it, instead of being overwritten with null, 0 or false.
            if (_SelfSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.Resource)output).Self = this.Self;
            }
            // Revision is an int, so without the flag an unbound Revision would be sent as 0
            // rather than left untouched.
            if (_RevisionSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.RevisionedResource)output).Revision = this.Revision;
            }
            // The cast selects the member as seen through the named base type. If a derived type
            // hides a member of the same name with new, dropping the cast would set the derived
            // member instead.
            if (_DescriptionSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)output).Description = this.Description;
            }
            if (_DisplayNameSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)output).DisplayName = this.DisplayName;
            }
            if (_IdSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)output).Id = this.Id;
            }
            if (_ResourceTypeSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)output).ResourceType = this.ResourceType;
            }
            // The list reference itself is assigned, not a copy, so later changes to the caller's
            // list show through in the output object.
            if (_TagsSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)output).Tags = this.Tags;
            }
            if (_IdentitySourceIdSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.RoleBinding)output).IdentitySourceId = this.IdentitySourceId;
            }
            // An enum field defaults to its zero value. The flag keeps that value from being sent
            // when the caller never chose one.
            if (_IdentitySourceTypeSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.RoleBinding)output).IdentitySourceType = this.IdentitySourceType;
            }
            // A bool cannot be null. Without the flag, false would always be written even when the
            // caller said nothing.
            if (_ReadRolesForPathsSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.RoleBinding)output).ReadRolesForPaths = this.ReadRolesForPaths;
            }
            // The list is assigned by reference. An explicitly bound $null or an empty list is
            // copied as given, and any check on its contents is left to Validate.
            if (_RolesForPathsSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.RoleBinding)output).RolesForPaths = this.RolesForPaths;
            }
            // Validation runs after all copies, so rules spanning several members see the final
            // state of the object.
            ValidationContext vc = new ValidationContext(output);
            IEnumerable<ValidationResult> results = output.Validate(vc);
            // A null result is treated the same as an empty one: the object is accepted.
            if (results != null && results.Any())
            {
                // Every validation failure is reported, not just the first, so the caller sees all
                // problems from one call.
                foreach (ValidationResult v in results)
                {
                    // Each failure becomes a non-terminating error in category InvalidArgument,
                    // with the ValidationResult as the target object. The error id is an empty
                    // string.
                    WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // The throw happens after all errors are written. It stops this record without
                // writing the object, so invalid objects never reach the pipeline. The exception
                // carries no message of its own; the details are in the errors above.
                throw new System.ArgumentException();
            }
            else
            {
                // Reached only when validation produced nothing.
                WriteObject(output);
            }
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Builds one RolesForPath. Path and Roles are Mandatory, so PowerShell prompts or fails before
    /// ProcessRecord if either is missing. The Specified checks are still kept, matching the other
    /// cmdlets.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "RolesForPath", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(RolesForPath))]
    public class InitializeRolesForPath : PSCmdlet
    {
        /// <summary>
        /// The flag is set even when the bound value is $null or an empty string; such values are
        /// copied and left to Validate.
        /// </summary>
        private string _Path;
        private bool _PathSpecified = false;
        private List<Role> _Roles;
        private bool _RolesSpecified = false;

        /// <summary>
        ///
        /// <para type="description">Property path of type System.String.</para>
        /// 
        /// <para type="description"> The resource path for which roles are required</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Path { get => _Path; set { _Path = value; _PathSpecified = true; } }
        /// <summary>
        ///
        /// <para type="description">Property roles of type System.Collections.Generic.List`1[EvteTo.Bindings.Nsx.Policy.Model.Role].</para>
        /// 
        /// <para type="description"> Set of Roles associated with the user for a particular path.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<Role> Roles { get => _Roles; set { _Roles = value; _RolesSpecified = true; } }
        /// <summary>
        /// Same sequence as the other cmdlets: copy the bound values, validate, then either write
        /// the object or report every error and throw.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.RolesForPath");
            var output = new RolesForPath();
            // Mandatory binding means this flag is always true here.
            if (_PathSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.RolesForPath)output).Path = this.Path;
            }
            // Roles is assigned by reference; an empty list passes through to Validate unchanged.
            if (_RolesSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.RolesForPath)output).Roles = this.Roles;
            }
            ValidationContext vc = new ValidationContext(output);
            IEnumerable<ValidationResult> results = output.Validate(vc);
            if (results != null && results.Any())
            {
                foreach (ValidationResult v in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(output);
            }
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Builds one RoleWithFeatures. Only Features is Mandatory; the inherited resource members are
    /// copied only when bound.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "RoleWithFeatures", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(RoleWithFeatures))]
    public class InitializeRoleWithFeatures : PSCmdlet
    {
        private SelfResourceLink _Self;
        private bool _SelfSpecified = false;
        private int _Revision;
        private bool _RevisionSpecified = false;
        private string _Description;
        private bool _DescriptionSpecified = false;
        private string _DisplayName;
        private bool _DisplayNameSpecified = false;
        private string _Id;
        private bool _IdSpecified = false;
        private string _ResourceType;
        private bool _ResourceTypeSpecified = false;
        private List<Tag> _Tags;
        private bool _TagsSpecified = false;
        /// <summary>
        /// Features is required at binding time. Whether an empty list is accepted is decided by
        /// Validate, not here.
        /// </summary>
        private List<FeaturePermission> _Features;
        private bool _FeaturesSpecified = false;

        /// <summary>
        ///
        /// <para type="description">Property _self of type EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink.</para>
        /// 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public SelfResourceLink Self { get => _Self; set { _Self = value; _SelfSpecified = true; } }
        /// <summary>
        ///
        /// <para type="description">Property _revision of type System.Int32.</para>
        /// 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public int Revision { get => _Revision; set { _Revision = value; _RevisionSpecified = true; } }
        /// <summary>
        ///
        /// <para type="description">Property description of type System.String.</para>
        /// 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Description { get => _Description; set { _Description = value; _DescriptionSpecified = true; } }
        /// <summary>
        ///
        /// <para type="description">Property display_name of type System.String.</para>
        /// 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string DisplayName { get => _DisplayName; set { _DisplayName = value; _DisplayNameSpecified = true; } }
        /// <summary>
        ///
        /// <para type="description">Property id of type System.String.</para>
        /// 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Id { get => _Id; set { _Id = value; _IdSpecified = true; } }
        /// <summary>
        ///
        /// <para type="description">Property resource_type of type System.String.</para>
        /// 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ResourceType { get => _ResourceType; set { _ResourceType = value; _ResourceTypeSpecified = true; } }
        /// <summary>
        ///
        /// <para type="description">Property tags of type System.Collections.Generic.List`1[EvteTo.Bindings.Nsx.Policy.Model.Tag].</para>
        /// 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<Tag> Tags { get => _Tags; set { _Tags = value; _TagsSpecified = true; } }
        /// <summary>
        ///
        /// <para type="description">Property features of type System.Collections.Generic.List`1[EvteTo.Bindings.Nsx.Policy.Model.FeaturePermission].</para>
        /// 
        /// <para type="description"> Role privileges on each feature</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<FeaturePermission> Features { get => _Features; set { _Features = value; _FeaturesSpecified = true; } }
        /// <summary>
        /// Copies the shared resource members first, then the RoleWithFeatures member, then
        /// validates the whole object once.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.RoleWithFeatures");
            var output = new RoleWithFeatures();
            if (_SelfSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.Resource)output).Self = this.Self;
            }
            // Without the flag, Revision would be written as 0 whenever it was unbound.
            if (_RevisionSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.RevisionedResource)output).Revision = this.Revision;
            }
            if (_DescriptionSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)output).Description = this.Description;
            }
            if (_DisplayNameSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)output).DisplayName = this.DisplayName;
            }
            if (_IdSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)output).Id = this.Id;
            }
            if (_ResourceTypeSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)output).ResourceType = this.ResourceType;
            }
            if (_TagsSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)output).Tags = this.Tags;
            }
            // The list reference is shared with the caller, not copied.
            if (_FeaturesSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.RoleWithFeatures)output).Features = this.Features;
            }
            ValidationContext vc = new ValidationContext(output);
            IEnumerable<ValidationResult> results = output.Validate(vc);
            if (results != null && results.Any())
            {
                foreach (ValidationResult v in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // Stops this record after every error has been reported; no partial object is
                // emitted.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(output);
            }
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Builds one RouteAdvertisementRule. Action and Name are Mandatory; PrefixOperator,
    /// RouteAdvertisementTypes and Subnets are copied only when bound.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "RouteAdvertisementRule", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(RouteAdvertisementRule))]
    public class InitializeRouteAdvertisementRule : PSCmdlet
    {
        /// <summary>
        /// Action is an enum and Mandatory, so it is always set by ProcessRecord. Its flag guards
        /// nothing in practice.
        /// </summary>
        private RouteAdvertisementRule.ActionEnum _Action;
        private bool _ActionSpecified = false;
        private string _Name;
        private bool _NameSpecified = false;
        /// <summary>
        /// When unbound, PrefixOperator is not written, so the model keeps its own default rather
        /// than the enum's zero value.
        /// </summary>
        private RouteAdvertisementRule.PrefixOperatorEnum _PrefixOperator;
        private bool _PrefixOperatorSpecified = false;
        /// <summary>
        /// The mutual exclusions among route types listed in the parameter help are not checked in
        /// this cmdlet. Any such check happens only in Validate.
        /// </summary>
        private List<RouteAdvertisementRule.RouteAdvertisementTypesEnum> _RouteAdvertisementTypes;
        private bool _RouteAdvertisementTypesSpecified = false;
        /// <summary>
        /// Subnets are passed on as raw strings; this cmdlet does no CIDR parsing. The help says
        /// they apply when the action is PERMIT, but nothing here ties Subnets to Action.
        /// </summary>
        private List<string> _Subnets;
        private bool _SubnetsSpecified = false;

        /// <summary>
        ///
        /// <para type="description">Property action of type EvteTo.Bindings.Nsx.Policy.Model.RouteAdvertisementRule+ActionEnum.</para>
        /// 
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public RouteAdvertisementRule.ActionEnum Action { get => _Action; set { _Action = value; _ActionSpecified = true; } }
        /// <summary>
        ///
        /// <para type="description">Property name of type System.String.</para>
        /// 
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Name { get => _Name; set { _Name = value; _NameSpecified = true; } }
        /// <summary>
        ///
        /// <para type="description">Property prefix_operator of type EvteTo.Bindings.Nsx.Policy.Model.RouteAdvertisementRule+PrefixOperatorEnum.</para>
        /// 
        /// <para type="description"> Prefix operator to match the prefixes. </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public RouteAdvertisementRule.PrefixOperatorEnum PrefixOperator { get => _PrefixOperator; set { _PrefixOperator = value; _PrefixOperatorSpecified = true; } }
        /// <summary>
        ///
        /// <para type="description">Property route_advertisement_types of type System.Collections.Generic.List`1[EvteTo.Bindings.Nsx.Policy.Model.RouteAdvertisementRule+RouteAdvertisementTypesEnum].</para>
        /// 
        /// <para type="description"> User can redistribute different type of routes. Each also allows admin to
        /// choose extra option to redistribute all types of default routes.
        ///
        /// TIER1_NAT: All NAT IP addresses owned by the tier1 gateway This option is
        /// mutually exclusive with TIER1_LB_SNAT.
        ///
        /// TIER1_LB_VIP: Load balancer VIP routes advertised by the tier1 gateway This
        /// option is mutually exclusive with TIER1_LB_SNAT.
        ///
        /// TIER1_LB_SNAT: Load balancer SNAT IP routes advertised by the tier1 gateway
        /// This option is mutually exclusive with TIER1_NAT and TIER1_LB_VIP.
        ///
        /// TIER1_DNS_FORWARDER_IP: DNS forwarder virtual IP address.
        ///
        /// TIER0_NAT: All NAT IP addresses which are advertised by the tier0 gateway
        /// on its external interfaces This option is mutually exclusive with
        /// TIER0_EXTERNAL_INTERFACE or TIER0_LOOPBACK_INTERFACE.
        ///
        /// TIER0_EXTERNAL_INTERFACE: External interface IP addresses of tier0 gateway
        /// which are advertised (Not NAT IP). This option is mutually exclusive with
        /// TIER0_NAT.
        ///
        /// TIER0_LOOPBACK_INTERFACE: All loopback interface IP addresses of tier0
        /// gateway (excluding the loopback interface used for BGP peering) advertised
        /// to bgp neighbor or ospf area if ospf v2 configured. This option is
        /// mutually exclusive with TIER0_NAT.
        ///
        /// TIER0_SEGMENT: All segments which are attached to gateway and configured in
        /// advertisement "admin_state" enabled.
        ///
        /// TIER0_STATIC: All static routes created under tier0 gateway and configured
        /// in redistribution "admin_state" enabled.
        ///
        /// TIER0_EVPN_TEP_IP: All EVPN enabled transport node IP address used for
        /// establishing VxLAN tunnels.
        ///
        /// TIER0_CONNECTED: Default route belonging to all connected interfaces
        /// (external interface, dns interface, service interface and segments).
        ///
        /// TIER0_SERVICE_INTERFACE: Default route for IP addresses configured on
        /// service interface. This includes loopback (non-BGP-peering) and external
        /// service interface.
        ///
        /// TIER0_DNS_FORWARDER_IP: DNS forwarder IP address advertised by the Tier-0
        /// gateway.
        ///
        /// TIER0_IPSEC_LOCAL_ENDPOINT: IPSec VPN Endpoint used for establishing VPN
        /// sessions.
        ///
        /// TIER0_L3VPN_INTERFACE: L3VPN public address assigned for external
        /// interface.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<RouteAdvertisementRule.RouteAdvertisementTypesEnum> RouteAdvertisementTypes { get => _RouteAdvertisementTypes; set { _RouteAdvertisementTypes = value; _RouteAdvertisementTypesSpecified = true; } }
        /// <summary>
        ///
        /// <para type="description">Property subnets of type System.Collections.Generic.List`1[System.String].</para>
        /// 
        /// <para type="description"> Specify the list of subnets in cidr format to which the route
        /// advertisement rule is applicable. This is applicable when action is
        /// PERMIT.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> Subnets { get => _Subnets; set { _Subnets = value; _SubnetsSpecified = true; } }
        /// <summary>
        /// Copies the bound members, validates, then emits the object or reports every validation
        /// error and throws.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.RouteAdvertisementRule");
            var output = new RouteAdvertisementRule();
            if (_ActionSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.RouteAdvertisementRule)output).Action = this.Action;
            }
            if (_NameSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.RouteAdvertisementRule)output).Name = this.Name;
            }
            if (_PrefixOperatorSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.RouteAdvertisementRule)output).PrefixOperator = this.PrefixOperator;
            }
            // Duplicate entries in the list are passed through as given.
            if (_RouteAdvertisementTypesSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.RouteAdvertisementRule)output).RouteAdvertisementTypes = this.RouteAdvertisementTypes;
            }
            // Subnets are copied even when Action is not PERMIT; no cross-check is made here.
            if (_SubnetsSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.RouteAdvertisementRule)output).Subnets = this.Subnets;
            }
            ValidationContext vc = new ValidationContext(output);
            IEnumerable<ValidationResult> results = output.Validate(vc);
            if (results != null && results.Any())
            {
                foreach (ValidationResult v in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(output);
            }
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Builds one RouteAggregationEntry. Prefix is Mandatory; SummaryOnly is optional.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "RouteAggregationEntry", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(RouteAggregationEntry))]
    public class InitializeRouteAggregationEntry : PSCmdlet
    {
        private string _Prefix;
        private bool _PrefixSpecified = false;
        /// <summary>
        /// Without the flag, an unbound SummaryOnly would always be sent as false. With it, the
        /// model keeps its own default.
        /// </summary>
        private bool _SummaryOnly;
        private bool _SummaryOnlySpecified = false;

        /// <summary>
        ///
        /// <para type="description">Property prefix of type System.String.</para>
        /// 
        /// <para type="description"> Static aggregate route for BGP. </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Prefix { get => _Prefix; set { _Prefix = value; _PrefixSpecified = true; } }
        /// <summary>
        ///
        /// <para type="description">Property summary_only of type System.Boolean.</para>
        /// 
        /// <para type="description"> If enabled, send only the aggregate route and suppress component routes.
        /// Otherwise, send the aggregate route and also component routes. </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool SummaryOnly { get => _SummaryOnly; set { _SummaryOnly = value; _SummaryOnlySpecified = true; } }
        /// <summary>
        /// Same copy-validate-emit sequence as the other cmdlets in this file.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.RouteAggregationEntry");
            var output = new RouteAggregationEntry();
            // Prefix is copied as a raw string; its format is not checked here, only by Validate
            // if at all.
            if (_PrefixSpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.RouteAggregationEntry)output).Prefix = this.Prefix;
            }
            // Only an explicit -SummaryOnly:$false or -SummaryOnly:$true reaches this assignment.
            if (_SummaryOnlySpecified)
            {
                ((EvteTo.Bindings.Nsx.Policy.Model.RouteAggregationEntry)output).SummaryOnly = this.SummaryOnly;
            }
            ValidationContext vc = new ValidationContext(output);
            IEnumerable<ValidationResult> results = output.Validate(vc);
            if (results != null && results.Any())
            {
                foreach (ValidationResult v in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // Ends the record after reporting all errors, so an invalid entry is never
                // written.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(output);
            }
        }
    }
}
