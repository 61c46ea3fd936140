#pragma warning disable 108, 114, 1591
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System.Linq;
    using System.Management.Automation;
    
    
    /// <summary>
    /// <para type="synopsis">Initialize a EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule instance in-memory.</para>
    /// <para type="description">The EvteTo.Sdk.Nsx.Policy.Model.Initialize-PolicyNatRule cmdlet instantiates a EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule instance in-memory and optionally sets properties on it. It outputs the instance for further updates or for passing to another cmdlet.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "PolicyNatRule", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule))]
    public class InitializePolicyNatRule : PSCmdlet {
        
        #region Properties
        /// <summary>
        /// <para type="description">Backing store for EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule.Self.</para>
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        
        /// <summary>
        /// The Specified flags separate "not given" from "given as the default value". Without
        /// them, Revision 0, Enabled false or a null string could not be told apart from an omitted
        /// parameter, and ProcessRecord would overwrite the object's own defaults.
        /// </summary>
        private bool _SelfSpecified;
        
        /// <summary>
        /// <para type="description">Backing store for EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule.Revision.</para>
        /// </summary>
        private int _Revision;
        
        /// <summary>
        /// Revision is an int, so 0 is a real value the caller may pass. Only this flag decides
        /// whether it reaches the object.
        /// </summary>
        private bool _RevisionSpecified;
        
        /// <summary>
        /// <para type="description">Backing store for EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule.Description.</para>
        /// </summary>
        private string _Description;
        
        private bool _DescriptionSpecified;
        
        /// <summary>
        /// <para type="description">Backing store for EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule.DisplayName.</para>
        /// </summary>
        private string _DisplayName;
        
        private bool _DisplayNameSpecified;
        
        /// <summary>
        /// <para type="description">Backing store for EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule.Id.</para>
        /// </summary>
        private string _Id;
        
        private bool _IdSpecified;
        
        /// <summary>
        /// <para type="description">Backing store for EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule.ResourceType.</para>
        /// </summary>
        private string _ResourceType;
        
        private bool _ResourceTypeSpecified;
        
        /// <summary>
        /// <para type="description">Backing store for EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule.Tags.</para>
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        
        private bool _TagsSpecified;
        
        /// <summary>
        /// <para type="description">Backing store for EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule.Children.</para>
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        
        private bool _ChildrenSpecified;
        
        /// <summary>
        /// <para type="description">Backing store for EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule.Action.</para>
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule.ActionEnum _Action;
        
        /// <summary>
        /// Action is the only mandatory parameter here. PowerShell binds it before ProcessRecord
        /// runs, so this flag is always true when the object is built.
        /// </summary>
        private bool _ActionSpecified;
        
        /// <summary>
        /// <para type="description">Backing store for EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule.DestinationNetwork.</para>
        /// </summary>
        private string _DestinationNetwork;
        
        private bool _DestinationNetworkSpecified;
        
        /// <summary>
        /// <para type="description">Backing store for EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule.Enabled.</para>
        /// </summary>
        private bool _Enabled;
        
        /// <summary>
        /// Enabled and Logging are plain bools. Passing false is meaningful only because this flag
        /// records that the caller supplied it.
        /// </summary>
        private bool _EnabledSpecified;
        
        /// <summary>
        /// <para type="description">Backing store for EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule.FirewallMatch.</para>
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule.FirewallMatchEnum _FirewallMatch;
        
        /// <summary>
        /// FirewallMatch is an enum. Without this flag its zero member would be indistinguishable
        /// from the parameter being left out.
        /// </summary>
        private bool _FirewallMatchSpecified;
        
        /// <summary>
        /// <para type="description">Backing store for EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule.Logging.</para>
        /// </summary>
        private bool _Logging;
        
        private bool _LoggingSpecified;
        
        /// <summary>
        /// <para type="description">Backing store for EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule.PolicyBasedVpnMode.</para>
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule.PolicyBasedVpnModeEnum _PolicyBasedVpnMode;
        
        private bool _PolicyBasedVpnModeSpecified;
        
        /// <summary>
        /// <para type="description">Backing store for EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule.Scope.</para>
        /// </summary>
        private System.Collections.Generic.List<string> _Scope;
        
        private bool _ScopeSpecified;
        
        /// <summary>
        /// <para type="description">Backing store for EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule.SequenceNumber.</para>
        /// </summary>
        private int _SequenceNumber;
        
        /// <summary>
        /// SequenceNumber is an int, so 0 is a real value the caller may pass. Only this flag
        /// decides whether it reaches the object.
        /// </summary>
        private bool _SequenceNumberSpecified;
        
        /// <summary>
        /// <para type="description">Backing store for EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule.Service.</para>
        /// </summary>
        private string _Service;
        
        private bool _ServiceSpecified;
        
        /// <summary>
        /// <para type="description">Backing store for EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule.SourceNetwork.</para>
        /// </summary>
        private string _SourceNetwork;
        
        private bool _SourceNetworkSpecified;
        
        /// <summary>
        /// <para type="description">Backing store for EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule.TranslatedNetwork.</para>
        /// </summary>
        private string _TranslatedNetwork;
        
        private bool _TranslatedNetworkSpecified;
        
        /// <summary>
        /// <para type="description">Backing store for EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule.TranslatedPorts.</para>
        /// </summary>
        private string _TranslatedPorts;
        
        private bool _TranslatedPortsSpecified;

        /// <summary>
        /// <para type="description">URL link to this resource and an array of related resources.</para>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return _Self;
            }
            // The setter is the only place that raises the flag. The flag is never cleared, so a
            // value bound once stays marked as given for the cmdlet's lifetime.
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">The _revision property describes the current revision of the resource. To prevent clients from overwriting each other's changes, PATCH operations require that the client provide the _revision property, and the server rejects PATCH requests if the _revision does not match the current revision on the server.</para>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public int Revision {
            get {
                return _Revision;
            }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">Description of this resource</para>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">Defaults to ID if not set</para>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string DisplayName {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">Unique identifier of this resource</para>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">The type of this resource.</para>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">Opaque identifiers meaningful to the API user</para>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get {
                return _Tags;
            }
            // The caller's list reference is stored as is. Later changes to that list show up in
            // the output object.
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">Policy tree children</para>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {
                return _Children;
            }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">The action for the NAT rule</para>
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule.ActionEnum Action {
            get {
                return _Action;
            }
            set {
                _Action = value;
                _ActionSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">Destination IP address.</para>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string DestinationNetwork {
            get {
                return _DestinationNetwork;
            }
            set {
                _DestinationNetwork = value;
                _DestinationNetworkSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">The NAT rule is enabled by default. User can disable the rule from applying on any logical port, downlink port and Tier-1 uplink port using this flag.</para>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool Enabled {
            get {
                return _Enabled;
            }
            set {
                _Enabled = value;
                _EnabledSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">Available for SNAT only. Option 'BYPASS' suggests to bypass firewall and 'MATCH_INTERNAL_ADDRESS' suggests to apply firewall on internal IP address. By default firewall is applied on external IP address if not specified. Other than SNAT, this property is ignored.</para>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule.FirewallMatchEnum FirewallMatch {
            get {
                return _FirewallMatch;
            }
            set {
                _FirewallMatch = value;
                _FirewallMatchSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">Indicates whether or not the rule packets will be logged</para>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool Logging {
            get {
                return _Logging;
            }
            set {
                _Logging = value;
                _LoggingSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">Policy based VPN mode of the NAT rule.</para>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule.PolicyBasedVpnModeEnum PolicyBasedVpnMode {
            get {
                return _PolicyBasedVpnMode;
            }
            set {
                _PolicyBasedVpnMode = value;
                _PolicyBasedVpnModeSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">The NAT Rule scope is used to define which interface the NAT rule applies to. The scope can be Logical Port, Bridge Endpoint port, Tier-0 DR port, Tier-1 SR and DR port, Downlink port of Tier-1, Tier-0 External port and Tier-0 Service port. Scope attribute uses an array of Policy Paths. Scope can be applied only to Stateful NAT rule for now.</para>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Collections.Generic.List<string> Scope {
            get {
                return _Scope;
            }
            set {
                _Scope = value;
                _ScopeSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">Sequence number defines the order in which the NAT rules will be applied within the NAT Section. The higher priority rules should be given lower sequence number.</para>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public int SequenceNumber {
            get {
                return _SequenceNumber;
            }
            set {
                _SequenceNumber = value;
                _SequenceNumberSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">It consists of protocol, source and destination ports.The port format must confirm to the ports:&lt;port1&gt;-&lt;port2&gt; and port &lt;= port2. Source port supports only single port or a port range. Destination port supports only a single port.This field is not applicable for NO_NAT rule.</para>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Service {
            get {
                return _Service;
            }
            set {
                _Service = value;
                _ServiceSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">Source IP. IP could be an IP address, a valid IP range, or a CIDR</para>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string SourceNetwork {
            get {
                return _SourceNetwork;
            }
            set {
                _SourceNetwork = value;
                _SourceNetworkSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">Translated IP could be an IP address, a valid IP range, or a CIDR.</para>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string TranslatedNetwork {
            get {
                return _TranslatedNetwork;
            }
            set {
                _TranslatedNetwork = value;
                _TranslatedNetworkSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">Available for DNAT only.Ports could be a single port or a range of ports. If no port is defined, original destination port would be used</para>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string TranslatedPorts {
            get {
                return _TranslatedPorts;
            }
            set {
                _TranslatedPorts = value;
                _TranslatedPortsSpecified = true;
            }
        }
        #endregion
        
        /// <summary>
        /// <para type="description">Performs execution of the command.</para>
        /// </summary>
        protected override void ProcessRecord() {
            // ProcessRecord copies only the parameters whose flags are set, in declaration order,
            // and then validates the result. It writes one object per pipeline record. It stops
            // the pipeline with an exception if validation reports any error.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule");
            // Instantiate the local object.
            EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule o = new EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule();
            // An unspecified property is left untouched, so the model keeps whatever its
            // constructor set.
            if (_SelfSpecified) {
                o.Self = Self;
            }
            if (_RevisionSpecified) {
                o.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                o.Description = Description;
            }
            if (_DisplayNameSpecified) {
                o.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                o.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                o.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                o.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                o.Children = Children;
            }
            if (_ActionSpecified) {
                o.Action = Action;
            }
            if (_DestinationNetworkSpecified) {
                o.DestinationNetwork = DestinationNetwork;
            }
            if (_EnabledSpecified) {
                o.Enabled = Enabled;
            }
            if (_FirewallMatchSpecified) {
                o.FirewallMatch = FirewallMatch;
            }
            if (_LoggingSpecified) {
                o.Logging = Logging;
            }
            if (_PolicyBasedVpnModeSpecified) {
                o.PolicyBasedVpnMode = PolicyBasedVpnMode;
            }
            if (_ScopeSpecified) {
                o.Scope = Scope;
            }
            if (_SequenceNumberSpecified) {
                o.SequenceNumber = SequenceNumber;
            }
            if (_ServiceSpecified) {
                o.Service = Service;
            }
            if (_SourceNetworkSpecified) {
                o.SourceNetwork = SourceNetwork;
            }
            if (_TranslatedNetworkSpecified) {
                o.TranslatedNetwork = TranslatedNetwork;
            }
            if (_TranslatedPortsSpecified) {
                o.TranslatedPorts = TranslatedPorts;
            }
            // Validation runs on the fully populated object, so cross-property rules in Validate
            // see every value that was supplied.
            var result = o.Validate(new System.ComponentModel.DataAnnotations.ValidationContext(o));
            // A null result from Validate is treated as "no errors", the same as an empty
            // sequence.
            if (result?.Any() ?? false) {
                foreach (var r in result) {
                    // Each failure is written as its own non-terminating error carrying the
                    // message, with the validation result as target object. This lets the caller
                    // see every problem at once, not just the first.
                    WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, r));
                }
                // The terminating throw comes after all errors are written. This way no invalid
                // object is output, and the earlier records are not lost by stopping at the first
                // failure.
                throw new System.ArgumentException();
            }
            // WriteObject is reached only when validation produced no results.
            WriteObject(o);
        }
    }
}
#pragma warning restore 108, 114, 1591
