using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;



namespace  EvteTo.Sdk.Nsx.Policy.Model
{
	/// <summary>
	/// <p class="shortdesc"> Spec of Tier1GW that will be realized as a Tier1 object on MP</p>
	/// </summary>
	///
	[Cmdlet(VerbsData.Initialize, "Tier1", ConfirmImpact = ConfirmImpact.None)]
	[OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier1) })]
	public class InitializeTier1 : PSCmdlet
	{
		// Each parameter pairs a backing field with a Specified flag. The flag records that the
		// parameter was bound, so an unbound value is never copied onto the output. Without it,
		// the value types here (int, bool, enums) could not tell an omitted value from 0, false or
		// the first enum member.
		private SelfResourceLink _Self;
		private bool _SelfSpecified;
		/// <summary>
		/// <p class="shortdesc">Describes Resource Metadata</p>
		/// </summary>
		/// 
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public SelfResourceLink Self
		{
			get { return _Self; }
			// Binding a null value still sets the flag, so an explicit $null is copied to the
			// output as null.
			set { _Self = value; _SelfSpecified = true;}
		}

		// The flag is needed because int cannot show absence. Revision 0 given on purpose is
		// copied, while an omitted Revision is not.
		private int _Revision;
		private bool _RevisionSpecified;
		/// <summary>
		/// <p class="shortdesc">Version of the resource</p>
		/// </summary>
		/// 
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public int Revision
		{
			get { return _Revision; }
			set { _Revision = value; _RevisionSpecified = true;}
		}

		private string _Description;
		private bool _DescriptionSpecified;
		/// <summary>
		/// <p class="shortdesc">Description of the resource</p>
		/// </summary>
		/// 
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public string Description
		{
			get { return _Description; }
			set { _Description = value; _DescriptionSpecified = true;}
		}

		private string _DisplayName;
		private bool _DisplayNameSpecified;
		/// <summary>
		/// <p class="shortdesc">Defaults to ID if not set</p>
		/// </summary>
		/// 
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public string DisplayName
		{
			get { return _DisplayName; }
			set { _DisplayName = value; _DisplayNameSpecified = true;}
		}

		private string _Id;
		private bool _IdSpecified;
		/// <summary>
		/// <p class="shortdesc">Unique identifier of this resource</p>
		/// </summary>
		/// 
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public string Id
		{
			get { return _Id; }
			set { _Id = value; _IdSpecified = true;}
		}

		private string _ResourceType;
		private bool _ResourceTypeSpecified;
		/// <summary>
		/// <p class="shortdesc">The type of this resource.</p>
		/// </summary>
		/// 
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public string ResourceType
		{
			get { return _ResourceType; }
			set { _ResourceType = value; _ResourceTypeSpecified = true;}
		}
		
		// The setter keeps the caller's list instance, and ProcessRecord hands that same instance
		// to the output. Later changes to the list by the caller show on the emitted object.
		private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
		private bool _TagsSpecified;
		/// <summary>
		/// <p class="shortdesc">Opaque identifiers meaningful to the API user</p>
		/// </summary>
		/// 
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
		{
			get { return _Tags; }
			set { _Tags = value; _TagsSpecified = true;}
		}

		private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
		private bool _ChildrenSpecified;
		/// <summary>
		/// <p class="shortdesc">Default Child resource to be populated in the PolicyConfigResource</p>
		/// </summary>
		/// 
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children
		{
			get { return _Children; }
			set { _Children = value; _ChildrenSpecified = true;}
		}

		// This cmdlet does no range check on this value. Any limit is enforced only by the
		// output's Validate call or further on.
		private int _ArpLimit;
		private bool _ArpLimitSpecified;
		/// <summary>
		/// <p class="shortdesc">Maximum number of ARP entries per logical router. The field is available only in Tier1GW. Allowed ARP limit > 15K with LARGE form factor of edge. Default value is 15k.</p>
		/// </summary>
		/// 
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public int ArpLimit
		{
			get { return _ArpLimit; }
			set { _ArpLimit = value; _ArpLimitSpecified = true;}
		}

		// For bool parameters, false given explicitly and false by omission differ only through
		// the flag. An explicit false is copied, an omitted one is not.
		private bool _DefaultRuleLogging;
		private bool _DefaultRuleLoggingSpecified;
		/// <summary>
		/// <p class="shortdesc">If set to true, the logging will be enabled for default rule.</p>
		/// </summary>
		/// 
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public bool DefaultRuleLogging
		{
			get { return _DefaultRuleLogging; }
			set { _DefaultRuleLogging = value; _DefaultRuleLoggingSpecified = true;}
		}

		private List<string> _DhcpConfigPaths;
		private bool _DhcpConfigPathsSpecified;
		/// <summary>
		/// <p class="shortdesc">Dhcp configuration path for DHCP client, relay or server.</p>
		/// </summary>
		/// 
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public List<string> DhcpConfigPaths
		{
			get { return _DhcpConfigPaths; }
			set { _DhcpConfigPaths = value; _DhcpConfigPathsSpecified = true;}
		}

		private bool _DisableFirewall;
		private bool _DisableFirewallSpecified;
		/// <summary>
		/// <p class="shortdesc">Disable or enable gateway firewall on the gateway.</p>
		/// </summary>
		/// 
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public bool DisableFirewall
		{
			get { return _DisableFirewall; }
			set { _DisableFirewall = value; _DisableFirewallSpecified = true;}
		}

		private bool _EnableStandbyRelocation;
		private bool _EnableStandbyRelocationSpecified;
		/// <summary>
		/// <p class="shortdesc">Flag to enable standby service context relocation when the preferred edge node fails. The field is available only in Tier1GW.</p>
		/// </summary>
		/// 
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public bool EnableStandbyRelocation
		{
			get { return _EnableStandbyRelocation; }
			set { _EnableStandbyRelocation = value; _EnableStandbyRelocationSpecified = true;}
		}

		// Omitted enum parameters leave the output's FailoverMode as the model sets it, not the
		// enum's zero member.
		private EvteTo.Bindings.Nsx.Policy.Model.Tier1.FailoverModeEnum _FailoverMode;
		private bool _FailoverModeSpecified;
		/// <summary>
		/// <p class="shortdesc">Failover mode in case of active/standby HA mode.</p>
		/// </summary>
		/// 
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public EvteTo.Bindings.Nsx.Policy.Model.Tier1.FailoverModeEnum FailoverMode
		{
			get { return _FailoverMode; }
			set { _FailoverMode = value; _FailoverModeSpecified = true;}
		}

		private EvteTo.Bindings.Nsx.Policy.Model.FederationGatewayConfig _FederationConfig;
		private bool _FederationConfigSpecified;
		/// <summary>
		/// <p class="shortdesc">Federation flags and status of this Tier-1.</p>
		/// </summary>
		/// 
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public EvteTo.Bindings.Nsx.Policy.Model.FederationGatewayConfig FederationConfig
		{
			get { return _FederationConfig; }
			set { _FederationConfig = value; _FederationConfigSpecified = true;}
		}

		private bool _ForceWhitelisting;
		private bool _ForceWhitelistingSpecified;
		/// <summary>
		/// <p class="shortdesc">Enforce drop unmatched packets for every VLAN</p>
		/// </summary>
		/// 
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public bool ForceWhitelisting
		{
			get { return _ForceWhitelisting; }
			set { _ForceWhitelisting = value; _ForceWhitelistingSpecified = true;}
		}

		private EvteTo.Bindings.Nsx.Policy.Model.Tier1.HaModeEnum _HaMode;
		private bool _HaModeSpecified;
		/// <summary>
		/// <p class="shortdesc">High availability mode.</p>
		/// </summary>
		/// 
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public EvteTo.Bindings.Nsx.Policy.Model.Tier1.HaModeEnum HaMode
		{
			get { return _HaMode; }
			set { _HaMode = value; _HaModeSpecified = true;}
		}

		private EvteTo.Bindings.Nsx.Policy.Model.IntersiteGatewayConfig _IntersiteConfig;
		private bool _IntersiteConfigSpecified;
		/// <summary>
		/// <p class="shortdesc">Intersite flags and status of this Tier-1.</p>
		/// </summary>
		/// 
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public EvteTo.Bindings.Nsx.Policy.Model.IntersiteGatewayConfig IntersiteConfig
		{
			get { return _IntersiteConfig; }
			set { _IntersiteConfig = value; _IntersiteConfigSpecified = true;}
		}

		private List<string> _Ipv6ProfilePaths;
		private bool _Ipv6ProfilePathsSpecified;
		/// <summary>
		/// <p class="shortdesc">IPv6 NDRA and DAD profile configuration</p>
		/// </summary>
		/// 
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public List<string> Ipv6ProfilePaths
		{
			get { return _Ipv6ProfilePaths; }
			set { _Ipv6ProfilePaths = value; _Ipv6ProfilePathsSpecified = true;}
		}

		private EvteTo.Bindings.Nsx.Policy.Model.Tier1.PoolAllocationEnum _PoolAllocation;
		private bool _PoolAllocationSpecified;
		/// <summary>
		/// <p class="shortdesc">Pool allocation used during IP address assignment needed for SNAT.</p>
		/// </summary>
		/// 
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public EvteTo.Bindings.Nsx.Policy.Model.Tier1.PoolAllocationEnum PoolAllocation
		{
			get { return _PoolAllocation; }
			set { _PoolAllocation = value; _PoolAllocationSpecified = true;}
		}

		private EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfileConfig _QosProfile;
		private bool _QosProfileSpecified;
		/// <summary>
		/// <p class="shortdesc">QoS Shaper/Limiter profile for the gateway interface</p>
		/// </summary>
		/// 
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfileConfig QosProfile
		{
			get { return _QosProfile; }
			set { _QosProfile = value; _QosProfileSpecified = true;}
		}

		private List<EvteTo.Bindings.Nsx.Policy.Model.RouteAdvertisementRule> _RouteAdvertisementRules;
		private bool _RouteAdvertisementRulesSpecified;
		/// <summary>
		/// <p class="shortdesc">List of rules.</p>
		/// </summary>
		/// 
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public List<EvteTo.Bindings.Nsx.Policy.Model.RouteAdvertisementRule> RouteAdvertisementRules
		{
			get { return _RouteAdvertisementRules; }
			set { _RouteAdvertisementRules = value; _RouteAdvertisementRulesSpecified = true;}
		}

		private List<EvteTo.Bindings.Nsx.Policy.Model.Tier1.RouteAdvertisementTypesEnum> _RouteAdvertisementTypes;
		private bool _RouteAdvertisementTypesSpecified;
		/// <summary>
		/// <p class="shortdesc">Enable different types of route advertisements.</p>
		/// </summary>
		/// 
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public List<EvteTo.Bindings.Nsx.Policy.Model.Tier1.RouteAdvertisementTypesEnum> RouteAdvertisementTypes
		{
			get { return _RouteAdvertisementTypes; }
			set { _RouteAdvertisementTypes = value; _RouteAdvertisementTypesSpecified = true;}
		}

		private string _Tier0Path;
		private bool _Tier0PathSpecified;
		/// <summary>
		/// <p class="shortdesc">Gatway path for Tier-T. Default path for Tier-0</p>
		/// </summary>
		/// 
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public string Tier0Path
		{
			get { return _Tier0Path; }
			set { _Tier0Path = value; _Tier0PathSpecified = true;}
		}

		private EvteTo.Bindings.Nsx.Policy.Model.Tier1.TypeEnum _Type;
		private bool _TypeSpecified;
		/// <summary>
		/// <p class="shortdesc">Type of marked Tier-1</p>
		/// </summary>
		/// 
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public EvteTo.Bindings.Nsx.Policy.Model.Tier1.TypeEnum Type
		{
			get { return _Type; }
			set { _Type = value; _TypeSpecified = true;}
		}



		// This runs once per pipeline input. The flags are never reset, so a parameter bound for
		// an earlier record stays flagged and is copied again for later records unless rebound.
		protected override void ProcessRecord()
		{
			this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Tier1");
			// The object starts empty. Each field below is copied only when its parameter was
			// bound, so unbound fields keep the model's own default.
			EvteTo.Bindings.Nsx.Policy.Model.Tier1 output = new EvteTo.Bindings.Nsx.Policy.Model.Tier1{};
			if (_SelfSpecified)
			{
				output.Self = Self;
			}
			if (_RevisionSpecified)
			{
				output.Revision = Revision;
			}
			if (_DescriptionSpecified)
			{
				output.Description = Description;
			}
			if (_DisplayNameSpecified)
			{
				output.DisplayName = DisplayName;
			}
			if (_IdSpecified)
			{
				output.Id = Id;
			}
			if (_ResourceTypeSpecified)
			{
				output.ResourceType = ResourceType;
			}
			if (_TagsSpecified)
			{
				output.Tags = Tags;
			}
			if (_ChildrenSpecified)
			{
				output.Children = Children;
			}
			if (_ArpLimitSpecified)
			{
				output.ArpLimit = ArpLimit;
			}
			if (_DefaultRuleLoggingSpecified)
			{
				output.DefaultRuleLogging = DefaultRuleLogging;
			}
			if (_DhcpConfigPathsSpecified)
			{
				output.DhcpConfigPaths = DhcpConfigPaths;
			}
			if (_DisableFirewallSpecified)
			{
				output.DisableFirewall = DisableFirewall;
			}
			if (_EnableStandbyRelocationSpecified)
			{
				output.EnableStandbyRelocation = EnableStandbyRelocation;
			}
			if (_FailoverModeSpecified)
			{
				output.FailoverMode = FailoverMode;
			}
			if (_FederationConfigSpecified)
			{
				output.FederationConfig = FederationConfig;
			}
			if (_ForceWhitelistingSpecified)
			{
				output.ForceWhitelisting = ForceWhitelisting;
			}
			if (_HaModeSpecified)
			{
				output.HaMode = HaMode;
			}
			if (_IntersiteConfigSpecified)
			{
				output.IntersiteConfig = IntersiteConfig;
			}
			if (_Ipv6ProfilePathsSpecified)
			{
				output.Ipv6ProfilePaths = Ipv6ProfilePaths;
			}
			if (_PoolAllocationSpecified)
			{
				output.PoolAllocation = PoolAllocation;
			}
			if (_QosProfileSpecified)
			{
				output.QosProfile = QosProfile;
			}
			if (_RouteAdvertisementRulesSpecified)
			{
				output.RouteAdvertisementRules = RouteAdvertisementRules;
			}
			if (_RouteAdvertisementTypesSpecified)
			{
				output.RouteAdvertisementTypes = RouteAdvertisementTypes;
			}
			if (_Tier0PathSpecified)
			{
				output.Tier0Path = Tier0Path;
			}
			if (_TypeSpecified)
			{
				output.Type = Type;
			}

			// Validation runs only after every bound field is copied, so checks that involve
			// several fields see the final state.
			var vc = new System.ComponentModel.DataAnnotations.ValidationContext(output, null, null);
			var results = output.Validate(vc);
			// A null result is treated the same as an empty one, meaning valid.
			if (results != null && results.Any())
			{
				foreach (var res in results)
				{
					// Each problem becomes a separate non-terminating error with the
					// ValidationResult as its target, so the caller sees all of them, not just the
					// first.
					var er = new System.Management.Automation.ErrorRecord(new ArgumentException(res.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, res);
					this.WriteError(er);
				}
				// This throw comes after every error is written, so nothing reaches the pipeline
				// for an invalid object. The exception has no message because the details are in
				// the errors already written.
				throw new ArgumentException();
			}
			// This is reached only when validation returned nothing, so every emitted Tier1 has
			// passed its own Validate.
			this.WriteObject(output);
		}
	}
}
