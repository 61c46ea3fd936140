using System;
using System.Linq;

using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Tier-0 provides a 3rd layer of routing and policy enforcement, helping to
    /// route traffic from endpoint compute resources to the physical network. All
    /// gateways under Tier-0 will have their northbound interfaces connected to
    /// physical routers as well as the Internet.
    /// Normally service providers will configure Tier-0 with details of any
    /// infrastructure routers, Border Gateway Protocol (BGP) routing, and NAT (Network
    /// Address Translation) details to connect to the physical network.
    /// 
    /// The class Tier0
    /// </summary>



    [Cmdlet(VerbsData.Initialize, "Tier0", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Tier0))]
    public class InitializeTier0 : PSCmdlet
    {




        /// <summary>
        /// Path of the resource instance
        /// 
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]

        public SelfResourceLink Self

        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// The _revision property of Tier0.
        /// 
        /// </summary>




        [Parameter(ValueFromPipelineByPropertyName = true)]

        public int Revision

        {
            get { return _Revision; }
            // Revision is an int, so the flag is the only way to tell an explicit 0 apart from an
            // omitted value.
            set { _Revision = value; _RevisionSpecified = true; }
        }
        private int _Revision;
        private bool _RevisionSpecified;
        /// <summary>
        /// The _description property of Tier0.
        /// 
        /// Defaults to null.
        /// </summary>




        [Parameter(ValueFromPipelineByPropertyName = true)]

        public string Description

        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }
        private string _Description;
        private bool _DescriptionSpecified;
        /// <summary>
        /// Defaults to display name provided by user, or auto-generated based
        /// on resource information, if user did not provide any.
        /// 
        /// </summary>




        [Parameter(ValueFromPipelineByPropertyName = true)]

        public string DisplayName

        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        /// <summary>
        /// Defaults to ID if not set
        /// 
        /// </summary>




        [Parameter(ValueFromPipelineByPropertyName = true)]

        public string Id

        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }
        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// Type of NSX resource
        /// 
        /// </summary>



        [Parameter(ValueFromPipelineByPropertyName = true)]

        public string ResourceType

        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// 
        /// </summary>


        [Parameter(ValueFromPipelineByPropertyName = true)]

        public System.Collections.Generic.List<Tag> Tags

        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }
        private System.Collections.Generic.List<Tag> _Tags;
        private bool _TagsSpecified;
        /// <summary>
        /// Holds information about the sub tree of an object.
        /// 
        /// </summary>








        [Parameter(ValueFromPipelineByPropertyName = true)]

        public System.Collections.Generic.List<ChildPolicyConfigResource> Children

        {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }
        private System.Collections.Generic.List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>
        /// The _advancedConfig property of Tier0.
        /// 
        /// </summary>




        [Parameter(ValueFromPipelineByPropertyName = true)]

        public Tier0AdvancedConfig AdvancedConfig

        {
            get { return _AdvancedConfig; }
            set { _AdvancedConfig = value; _AdvancedConfigSpecified = true; }
        }
        private Tier0AdvancedConfig _AdvancedConfig;
        private bool _AdvancedConfigSpecified;
        /// <summary>
        /// The _arpLimit property of Tier0.
        /// 
        /// This prevents the ARP spoofing in the environment. ARP limit of NSX Edge
        /// Gateway ranges from 5 to 65535.
        /// Defaults to 5000.
        /// </summary>







        [Parameter(ValueFromPipelineByPropertyName = true)]

        public int ArpLimit

        {
            get { return _ArpLimit; }
            // ArpLimit is copied as given; the 5 to 65535 range stated above is enforced here only
            // if the model's Validate checks it.
            set { _ArpLimit = value; _ArpLimitSpecified = true; }
        }
        private int _ArpLimit;
        private bool _ArpLimitSpecified;
        /// <summary>
        /// The _defaultRuleLogging property of Tier0.
        /// 
        /// Enable/disable logging for auto-plumbed default T0 firewall rules.
        /// Defaults to false.
        /// </summary>




        [Parameter(ValueFromPipelineByPropertyName = true)]

        public bool DefaultRuleLogging

        {
            get { return _DefaultRuleLogging; }
            // An explicit false is still copied because it sets the flag, which matters if the
            // model default differs.
            set { _DefaultRuleLogging = value; _DefaultRuleLoggingSpecified = true; }
        }
        private bool _DefaultRuleLogging;
        private bool _DefaultRuleLoggingSpecified;
        /// <summary>
        /// The _dhcpConfigPaths property of Tier0.
        /// 
        /// List of DHCP Configurations that the gateway will use to provide DHCP
        /// Services, referenced by their full policy path.
        /// </summary>


        [Parameter(ValueFromPipelineByPropertyName = true)]

        public System.Collections.Generic.List<string> DhcpConfigPaths

        {
            get { return _DhcpConfigPaths; }
            set { _DhcpConfigPaths = value; _DhcpConfigPathsSpecified = true; }
        }
        private System.Collections.Generic.List<string> _DhcpConfigPaths;
        private bool _DhcpConfigPathsSpecified;
        /// <summary>
        /// The _disableFirewall property of Tier0.
        /// 
        /// If enabled, gateway firewall services such as LB/NAT/Gateway Firewall/VPN
        /// are disabled.
        /// </summary>




        [Parameter(ValueFromPipelineByPropertyName = true)]

        public bool DisableFirewall

        {
            get { return _DisableFirewall; }
            set { _DisableFirewall = value; _DisableFirewallSpecified = true; }
        }
        private bool _DisableFirewall;
        private bool _DisableFirewallSpecified;
        /// <summary>
        /// The _failoverMode property of Tier0.
        /// 
        /// Determines the behaviour when the edge nodes are down or both edge nodes come
        /// up at the same time after failure.User can choose the failover mode, as either
        /// Preemptive or Non-Preemptive.In preemptive mode
        /// when the failed active(Primary) node comes back online, it will take over
        /// gateway functionalities and push standby node to standby mode.In Non-
        /// Preemptive mode when the failed active(Primary) node comes back online, it
        /// remains as standby and other node remains as active.This property is not valid
        /// when the haMode is active_active.
        /// Defaults to PREEMPTIVE.
        /// </summary>




        [Parameter(ValueFromPipelineByPropertyName = true)]

        public Tier0.FailoverModeEnum FailoverMode

        {
            get { return _FailoverMode; }
            // Without the flag, FailoverMode would hold the zero enum value; skipping the copy
            // leaves the model's default in place.
            set { _FailoverMode = value; _FailoverModeSpecified = true; }
        }
        private Tier0.FailoverModeEnum _FailoverMode;
        private bool _FailoverModeSpecified;
        /// <summary>
        /// The _federationConfig property of Tier0.
        /// 
        /// Provides federation related config for Tier-0.
        /// </summary>




        [Parameter(ValueFromPipelineByPropertyName = true)]

        public FederationGatewayConfig FederationConfig

        {
            get { return _FederationConfig; }
            set { _FederationConfig = value; _FederationConfigSpecified = true; }
        }
        private FederationGatewayConfig _FederationConfig;
        private bool _FederationConfigSpecified;
        /// <summary>
        /// The _forceWhitelisting property of Tier0.
        /// 
        /// Force whitelisting provides the ability to globally control whitelisting in
        /// the (gateway_and_service ) gateway and services.
        /// Defaults to false.
        /// </summary>




        [Parameter(ValueFromPipelineByPropertyName = true)]

        public bool ForceWhitelisting

        {
            get { return _ForceWhitelisting; }
            set { _ForceWhitelisting = value; _ForceWhitelistingSpecified = true; }
        }
        private bool _ForceWhitelisting;
        private bool _ForceWhitelistingSpecified;
        /// <summary>
        /// The _haMode property of Tier0.
        /// 
        /// Determines the high availability configuration or mode for Tier-0 Gateways.A
        /// Tier-0 gateway supports Active/Active and Active/Standby high availability
        /// mode.This property is defaulted to Active/Active mode. If A/S mode is
        /// configured, an optional failover mode can also be specified topre-empt the new
        /// Active with s preferred gateway.By default this is a non-preemptive failover
        /// mode, in which case, the gateway nodes maintain their role where the new ACTIVE
        /// is not selected purely based on their weightage.
        /// Defaults to ACTIVE_ACTIVE.
        /// </summary>




        [Parameter(ValueFromPipelineByPropertyName = true)]

        public Tier0.HaModeEnum HaMode

        {
            get { return _HaMode; }
            // HaMode and FailoverMode are copied independently; any check that they fit together
            // is left to Validate.
            set { _HaMode = value; _HaModeSpecified = true; }
        }
        private Tier0.HaModeEnum _HaMode;
        private bool _HaModeSpecified;
        /// <summary>
        /// The _internalTransitSubnets property of Tier0.
        /// 
        /// Block of subnets used for internal transit network.Specify in the
        /// subnet/prefix format. Currently only /24 subnetdefault CIDR is supported. This
        /// can be updated any time but will affect the existing logical routers and cause
        /// network disruption.
        /// Defaults to 100.64.0.0/16.
        /// </summary>


        [Parameter(ValueFromPipelineByPropertyName = true)]

        public System.Collections.Generic.List<string> InternalTransitSubnets

        {
            get { return _InternalTransitSubnets; }
            // Subnets are copied as strings with no CIDR parsing here; format rules depend on the
            // model.
            set { _InternalTransitSubnets = value; _InternalTransitSubnetsSpecified = true; }
        }
        private System.Collections.Generic.List<string> _InternalTransitSubnets;
        private bool _InternalTransitSubnetsSpecified;
        /// <summary>
        /// The _intersiteConfig property of Tier0.
        /// 
        /// Provides intersite config for Tier-0
        /// </summary>




        [Parameter(ValueFromPipelineByPropertyName = true)]

        public IntersiteGatewayConfig IntersiteConfig

        {
            get { return _IntersiteConfig; }
            set { _IntersiteConfig = value; _IntersiteConfigSpecified = true; }
        }
        private IntersiteGatewayConfig _IntersiteConfig;
        private bool _IntersiteConfigSpecified;
        /// <summary>
        /// The _ipv6ProfilePaths property of Tier0.
        /// 
        /// IPv6 NDRA and DAD profiles configuration on gateway.If not specified gateway
        /// will use default NDRA and DAD profiles.
        /// </summary>


        [Parameter(ValueFromPipelineByPropertyName = true)]

        public System.Collections.Generic.List<string> Ipv6ProfilePaths

        {
            get { return _Ipv6ProfilePaths; }
            set { _Ipv6ProfilePaths = value; _Ipv6ProfilePathsSpecified = true; }
        }
        private System.Collections.Generic.List<string> _Ipv6ProfilePaths;
        private bool _Ipv6ProfilePathsSpecified;
        /// <summary>
        /// The _rdAdminField property of Tier0.
        /// 
        /// Route distinguisher address:port in address:nn or as:nn format. If set on
        /// Tier0 gateway, it will be shared with all VRF gateways in global routing table.
        /// This field is not applicable to defult Tier-0 Gatway.
        /// </summary>




        [Parameter(ValueFromPipelineByPropertyName = true)]

        public string RdAdminField

        {
            get { return _RdAdminField; }
            set { _RdAdminField = value; _RdAdminFieldSpecified = true; }
        }
        private string _RdAdminField;
        private bool _RdAdminFieldSpecified;
        /// <summary>
        /// The _transitSubnets property of Tier0.
        /// 
        /// Block of subnets used for external transit network.Specify in the subnet/prefix
        /// format. Currently only /24 subnetdefault CIDR is supported. This can be updated
        /// any time but will affect the existing logical routers and cause network
        /// disruption.
        /// </summary>


        [Parameter(ValueFromPipelineByPropertyName = true)]

        public System.Collections.Generic.List<string> TransitSubnets

        {
            get { return _TransitSubnets; }
            set { _TransitSubnets = value; _TransitSubnetsSpecified = true; }
        }
        private System.Collections.Generic.List<string> _TransitSubnets;
        private bool _TransitSubnetsSpecified;
        /// <summary>
        /// The _vrfConfig property of Tier0.
        /// 
        /// Specifies the VRF config details for this Tier-0 gateway. If specified this
        /// gateway will be a VRF instance of a parent gateway.
        /// </summary>




        [Parameter(ValueFromPipelineByPropertyName = true)]

        public Tier0VrfConfig VrfConfig

        {
            get { return _VrfConfig; }
            set { _VrfConfig = value; _VrfConfigSpecified = true; }
        }
        private Tier0VrfConfig _VrfConfig;
        private bool _VrfConfigSpecified;
        /// <summary>
        /// Builds a new Tier0 from the bound parameters only, validates the whole object, and
        /// either writes it or reports errors and terminates.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Tier0");
            // A fresh instance per record keeps piped records from sharing gateway settings.
            var VAPIModelObject = new EvteTo.Bindings.Nsx.Policy.Model.Tier0();

            if (_SelfSpecified)
            {
                VAPIModelObject.Self = Self;
            }


            if (_RevisionSpecified)
            {
                VAPIModelObject.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                VAPIModelObject.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                VAPIModelObject.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                VAPIModelObject.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                VAPIModelObject.ResourceType = ResourceType;
            }



            if (_TagsSpecified)
            {
                VAPIModelObject.Tags = Tags;
            }




            if (_ChildrenSpecified)
            {
                VAPIModelObject.Children = Children;
            }
            if (_AdvancedConfigSpecified)
            {
                VAPIModelObject.AdvancedConfig = AdvancedConfig;
            }


            // Only bound values are written, so the model's own ArpLimit default stays for an
            // omitted parameter rather than the int field's 0.
            if (_ArpLimitSpecified)
            {
                VAPIModelObject.ArpLimit = ArpLimit;
            }


            if (_DefaultRuleLoggingSpecified)
            {
                VAPIModelObject.DefaultRuleLogging = DefaultRuleLogging;
            }

            if (_DhcpConfigPathsSpecified)
            {
                VAPIModelObject.DhcpConfigPaths = DhcpConfigPaths;
            }


            if (_DisableFirewallSpecified)
            {
                VAPIModelObject.DisableFirewall = DisableFirewall;
            }


            if (_FailoverModeSpecified)
            {
                VAPIModelObject.FailoverMode = FailoverMode;
            }
            if (_FederationConfigSpecified)
            {
                VAPIModelObject.FederationConfig = FederationConfig;
            }


            if (_ForceWhitelistingSpecified)
            {
                VAPIModelObject.ForceWhitelisting = ForceWhitelisting;
            }


            // HaMode is copied after FailoverMode, but order does not matter because validation
            // runs only after all properties are set.
            if (_HaModeSpecified)
            {
                VAPIModelObject.HaMode = HaMode;
            }

            if (_InternalTransitSubnetsSpecified)
            {
                VAPIModelObject.InternalTransitSubnets = InternalTransitSubnets;
            }
            if (_IntersiteConfigSpecified)
            {
                VAPIModelObject.IntersiteConfig = IntersiteConfig;
            }

            if (_Ipv6ProfilePathsSpecified)
            {
                VAPIModelObject.Ipv6ProfilePaths = Ipv6ProfilePaths;
            }

            if (_RdAdminFieldSpecified)
            {
                VAPIModelObject.RdAdminField = RdAdminField;

            }
            if (_TransitSubnetsSpecified)
            {
                VAPIModelObject.TransitSubnets = TransitSubnets;
            }
            if (_VrfConfigSpecified)
            {
                VAPIModelObject.VrfConfig = VrfConfig;
            }

            // A single validation pass sees every copied property, so rules that span fields, such
            // as failover mode against HA mode, can be checked together.
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(VAPIModelObject);
            var results = ((EvteTo.Bindings.Nsx.Policy.Model.Tier0)VAPIModelObject).Validate(context);
            // A null result is treated as having no errors and the gateway is written.
            if (results != null && results.Any())
            {
                foreach (ValidationResult result in results)
                {
                    // The ValidationResult itself is attached as the target object, so the caller
                    // can inspect which members failed.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // This thrown ArgumentException has no message; the details are in the error
                // records written just above.
                throw new System.ArgumentException();

            }
            else
            {
                WriteObject(VAPIModelObject);
            }
        }
    }
}
