using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;



namespace  EvteTo.Sdk.Nsx.Policy.Model
{
	/// <summary>
	/// <p class="shortdesc"> Deployment map for span of Tier-1 instance.</p>
	/// </summary>
	///
	[Cmdlet(VerbsData.Initialize, "Tier1DeploymentMap", ConfirmImpact = ConfirmImpact.None)]
	[OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier1DeploymentMap) })]
	public class InitializeTier1DeploymentMap : PSCmdlet
	{
		// The Specified flags record which parameters were bound. Only those fields are copied,
		// and the output keeps its defaults for the rest.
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
			set { _Self = value; _SelfSpecified = true;}
		}

		// The flag keeps an omitted Revision from being sent as 0. A Revision of 0 given
		// explicitly is still copied.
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
		
		// The same list instance bound here is assigned to the output, not a copy.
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

		private string _EnforcementPoint;
		private bool _EnforcementPointSpecified;
		/// <summary>
		/// <p class="shortdesc">Path of the enforcement point on which the Tier1 instance will
		/// be spanned.
		/// If not set, the Tier1 span will default to the enforcement point
		/// associated with the first edge cluster found in the associated
		/// Tier0 gateway.</p>
		/// </summary>
		/// 
		[Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
		public string EnforcementPoint
		{
			get { return _EnforcementPoint; }
			set { _EnforcementPoint = value; _EnforcementPointSpecified = true;}
		}



		// This runs once per pipeline input. The flags persist across records, so values bound
		// earlier are carried into later objects unless rebound.
		protected override void ProcessRecord()
		{
			this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Tier1DeploymentMap");
			EvteTo.Bindings.Nsx.Policy.Model.Tier1DeploymentMap output = new EvteTo.Bindings.Nsx.Policy.Model.Tier1DeploymentMap{};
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
			if (_EnforcementPointSpecified)
			{
				output.EnforcementPoint = EnforcementPoint;
			}

			var vc = new System.ComponentModel.DataAnnotations.ValidationContext(output, null, null);
			var results = output.Validate(vc);
			// Each validation problem is written as its own error, and then the throw stops
			// output. An invalid map is never emitted.
			if (results != null && results.Any())
			{
				foreach (var res in results)
				{
					var er = new System.Management.Automation.ErrorRecord(new ArgumentException(res.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, res);
					this.WriteError(er);
				}
				throw new ArgumentException();
			}
			this.WriteObject(output);
		}
	}
}
