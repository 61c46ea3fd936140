/*
 * Policy APIs
 *
 * Use NSX management and connectivity API resources to configure your network system based on user intent. To make this possible, NSX transforms user intent into platform-specific rules and policies. Then, it propagates those rules and policies to their desired destinations. The NSX management and connectivity APIs support this functionality by providing on-demand state information of your network system through the UI on transport and edge nodes. The NSX management and connectivity APIs support the functionality used in the NSX Manager UI. NSX Policy API configures NSX using a declarative API model which is implementation agnostic.
 */


using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;

namespace  EvteTo.Sdk.Nsx.Policy.Model
{
	/// <summary>
	/// Initialize IGMPTypeServiceEntry object
	/// </summary>
	[Cmdlet(VerbsData.Initialize, "IGMPTypeServiceEntry")]
	[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IGMPTypeServiceEntry))]
	public class InitializeIGMPTypeServiceEntry : PSCmdlet
	{
		#region Private Fields

		private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
		/// <summary>
		/// Each value has a matching Specified flag so that only parameters the user actually bound
		/// are copied. Without the flag, an unbound Revision of 0 or an unbound null string could
		/// not be told apart from one the user passed on purpose, and the defaults would overwrite
		/// whatever the new instance starts with.
		/// </summary>
		private bool _SelfSpecified;
		private int _Revision;
		private bool _RevisionSpecified;
		private string _Description;
		private bool _DescriptionSpecified;
		private string _DisplayName;
		private bool _DisplayNameSpecified;
		private string _Id;
		private bool _IdSpecified;
		private EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry.ResourceTypeEnum _ResourceType;
		private bool _ResourceTypeSpecified;
		private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
		private bool _TagsSpecified;
		private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
		private bool _ChildrenSpecified;
		#endregion

		#region Parameters
		/// <summary>
		/// <para type="description">Links to other resources</para>
		/// </summary>		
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

		/// <summary>
		/// <para type="description"> Indicates the current revision number of the configuration. This is used to force ordering in situations where API calls may be processed out of order due to network or other conditions. Client&apos;s typically will supply this value with POST operations in existing configuration as a way to ensure that they are overwriting the expected revision number.</para> 
		/// </summary>		
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public int Revision
		{
			get { return _Revision; }
			// Any int is accepted here; PowerShell does no range check. A supplied 0 is still
			// copied, because the flag, not the value, decides.
			set
			{
				_Revision = value;
				_RevisionSpecified = true;
			}
		}

		/// <summary>
		/// <para type="description">Description of this resource</para>
		/// </summary>		
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public string Description
		{
			get { return _Description; }
			set
			{
				_Description = value;
				_DescriptionSpecified = true;
			}
		}

		/// <summary>
		/// <para type="description">Defaults to ID if not set</para>
		/// </summary>		
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public string DisplayName
		{
			get { return _DisplayName; }
			set
			{
				_DisplayName = value;
				_DisplayNameSpecified = true;
			}
		}

		/// <summary>
		/// <para type="description">Unique identifier of this resource</para>
		/// </summary>		
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public string Id
		{
			get { return _Id; }
			set
			{
				_Id = value;
				_IdSpecified = true;
			}
		}

		/// <summary>
		/// <para type="description">Must be set to <see cref="ServiceEntry.ResourceTypeEnum.ServiceEntry"/></para>
		/// </summary>		
		[Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
		public EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry.ResourceTypeEnum ResourceType
		{
			get { return _ResourceType; }
			set
			{
				_ResourceType = value;
				_ResourceTypeSpecified = true;
			}
		}

		/// <summary>
		/// <para type="description">Opaque identifiers meaningful to the API user</para>
		/// </summary>		
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
		{
			get { return _Tags; }
			// Passing $null explicitly sets the flag, so a null list is copied onto the instance
			// instead of being left at its default.
			set
			{
				_Tags = value;
				_TagsSpecified = true;
			}
		}

		/// <summary>
		/// <para type="description">Set of typed children for this resource</para>
		/// </summary>		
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

		#endregion
		/// <summary>
		/// Builds one IGMPTypeServiceEntry per pipeline record from the bound parameters, validates
		/// it, and writes it out only if validation reports nothing. The fields are not reset here,
		/// so a value bound for an earlier record is still present and flagged for a later one
		/// unless it is bound again.
		/// </summary>
		protected override void ProcessRecord()
		{
			WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IGMPTypeServiceEntry");
			var instance = new EvteTo.Bindings.Nsx.Policy.Model.IGMPTypeServiceEntry();
			if (_SelfSpecified)
			{
				instance.Self = this.Self;
			}
			if (_RevisionSpecified)
			{
				instance.Revision = this.Revision;
			}
			if (_DescriptionSpecified)
			{
				instance.Description = this.Description;
			}
			if (_DisplayNameSpecified)
			{
				instance.DisplayName = this.DisplayName;
			}
			if (_IdSpecified)
			{
				instance.Id = this.Id;
			}
			// ResourceType is mandatory, so PowerShell refuses to run the cmdlet without it and
			// this flag is always set by the time ProcessRecord runs. The check is kept for
			// uniformity with the optional fields.
			if (_ResourceTypeSpecified)
			{
				instance.ResourceType = this.ResourceType;
			}
			if (_TagsSpecified)
			{
				instance.Tags = this.Tags;
			}
			if (_ChildrenSpecified)
			{
				instance.Children = this.Children;
			}

			// Validation runs on the finished instance rather than on each parameter, because some
			// rules can depend on several fields together. All copying must therefore happen
			// before this point.
			var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(instance);
			var validationResults = instance.Validate(validationContext);

			// A null result and an empty result both count as valid. Only a non-empty sequence
			// blocks output.
			if (validationResults != null && validationResults.Any())
			{
				// Every failure is reported as its own non-terminating error before the cmdlet
				// stops, so the user sees all invalid fields at once instead of only the first.
				foreach (var validationResult in validationResults)
				{
					// The ValidationResult is attached as the target object, so callers can
					// inspect which member names failed through the error record.
					WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage),"", ErrorCategory.InvalidArgument, validationResult));
				}

				// The bare exception turns the reported errors into a terminating failure. Nothing
				// is written to the pipeline for this record, so a caller never receives an object
				// that failed validation.
				throw new ArgumentException();
			}
			else
			{
				// Reached only when validation returned null or no results.
				WriteObject(instance);
			}
		}
	}
	
	/// <summary>
	/// Initialize IncludedFieldsParameters object
	/// </summary>
	[Cmdlet(VerbsData.Initialize, "IncludedFieldsParameters")]
	[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IncludedFieldsParameters))]
	public class InitializeIncludedFieldsParameters : PSCmdlet
	{
		#region Private Fields

		private string _IncludedFields;
		private bool _IncludedFieldsSpecified;
		#endregion

		#region Parameters
		/// <summary>
		/// <para type="description">Comma separated list of fields that should be included in query result</para>
		/// </summary>		
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public string IncludedFields
		{
			get { return _IncludedFields; }
			set
			{
				_IncludedFields = value;
				_IncludedFieldsSpecified = true;
			}
		}

		#endregion
		/// <summary>
		/// Builds the query-parameter object. When IncludedFields is not bound, the instance keeps
		/// its own default and validation still runs on it.
		/// </summary>
		protected override void ProcessRecord()
		{
			WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IncludedFieldsParameters");
			var instance = new EvteTo.Bindings.Nsx.Policy.Model.IncludedFieldsParameters();
			// The comma-separated text is passed through unchanged. Splitting, trimming and
			// rejecting empty entries are left to validation and the receiver.
			if (_IncludedFieldsSpecified)
			{
				instance.IncludedFields = this.IncludedFields;
			}

			var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(instance);
			var validationResults = instance.Validate(validationContext);

			if (validationResults != null && validationResults.Any())
			{
				foreach (var validationResult in validationResults)
				{
					WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage),"", ErrorCategory.InvalidArgument, validationResult));
				}

				throw new ArgumentException();
			}
			else
			{
				WriteObject(instance);
			}
		}
	}
	
	/// <summary>
	/// Initialize Infra object
	/// </summary>
	[Cmdlet(VerbsData.Initialize, "Infra")]
	[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Infra))]
	public class InitializeInfra : PSCmdlet
	{
		#region Private Fields

		private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
		private bool _SelfSpecified;
		private int _Revision;
		private bool _RevisionSpecified;
		private string _Description;
		private bool _DescriptionSpecified;
		private string _DisplayName;
		private bool _DisplayNameSpecified;
		private string _Id;
		private bool _IdSpecified;
		/// <summary>
		/// Unlike the service entry, ResourceType here is an optional free string rather than an
		/// enum. PowerShell therefore accepts any text, and only validation can reject a wrong
		/// value.
		/// </summary>
		private string _ResourceType;
		private bool _ResourceTypeSpecified;
		private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
		private bool _TagsSpecified;
		private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
		private bool _ChildrenSpecified;
		/// <summary>
		/// An unbound enum holds its zero value, and the flag keeps that value from being sent as
		/// if chosen.
		/// </summary>
		private EvteTo.Bindings.Nsx.Policy.Model.AbstractSpace.ConnectivityStrategyEnum _ConnectivityStrategy;
		private bool _ConnectivityStrategySpecified;
		private List<EvteTo.Bindings.Nsx.Policy.Model.Domain> _Domains;
		private bool _DomainsSpecified;
		#endregion

		#region Parameters
		/// <summary>
		/// <para type="description">Links to other resources</para>
		/// </summary>		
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

		/// <summary>
		/// <para type="description"> Indicates the current revision number of the configuration. This is used to force ordering in situations where API calls may be processed out of order due to network or other conditions. Client&apos;s typically will supply this value with POST operations in existing configuration as a way to ensure that they are overwriting the expected revision number.</para> 
		/// </summary>		
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public int Revision
		{
			get { return _Revision; }
			set
			{
				_Revision = value;
				_RevisionSpecified = true;
			}
		}

		/// <summary>
		/// <para type="description">Description of this resource</para>
		/// </summary>		
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public string Description
		{
			get { return _Description; }
			set
			{
				_Description = value;
				_DescriptionSpecified = true;
			}
		}

		/// <summary>
		/// <para type="description">Defaults to ID if not set</para>
		/// </summary>		
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public string DisplayName
		{
			get { return _DisplayName; }
			set
			{
				_DisplayName = value;
				_DisplayNameSpecified = true;
			}
		}

		/// <summary>
		/// <para type="description">Unique identifier of this resource</para>
		/// </summary>		
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public string Id
		{
			get { return _Id; }
			set
			{
				_Id = value;
				_IdSpecified = true;
			}
		}

		/// <summary>
		/// <para type="description">Must be set to &quot;Infra&quot;</para>
		/// </summary>		
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public string ResourceType
		{
			get { return _ResourceType; }
			set
			{
				_ResourceType = value;
				_ResourceTypeSpecified = true;
			}
		}

		/// <summary>
		/// <para type="description">Opaque identifiers meaningful to the API user</para>
		/// </summary>		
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

		/// <summary>
		/// <para type="description">Set of typed children for this resource</para>
		/// </summary>		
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

		/// <summary>
		/// <para type="description">The enforcement_point has following fields for connectivity strategy: - LB_SNAT: LB services auto plumb SNAT to route from LB&apos;s VIP subnet to LB&apos;s  server-side subnets. - LB_DSR: No auto plumbing done. Users need to plumb routes if LB&apos;s  VIP subnet used is different from LB&apos;s server-side subnets. - LB_ONLY: No auto plumbing done. This is required configuration when service  initiated traffic emerging from Service Engine must be disabled. - NONE: Setting connectivity strategy to NONE will not auto plumb any rules  on enforcement_point.  For &lt;&lt;shared_tier, enforcement_point&gt;&gt;, following connectivity strategies are  supported:  - WHITELIST: This will auto plumb allow rules for all the subnets  connected and disable route redistribution on tier-0 or tier-1. This  strategy is recommended for Autonomous edge clusters. - BLACKLIST: This will auto plumb a deny rule for all the connected subnets on  the tier-0 or tier-1 gateway. This strategy is for customers who want to arrive  at whitelist model by auto-plumbed deny rules by API/Policy, followed by  adding desired allow rules.  Note: The auto created allow/deny rules by backend driver are assigned the  fixed rule_id that is documented in InfraSpaceConstants.</para>
		/// </summary>		
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public EvteTo.Bindings.Nsx.Policy.Model.AbstractSpace.ConnectivityStrategyEnum ConnectivityStrategy
		{
			get { return _ConnectivityStrategy; }
			set
			{
				_ConnectivityStrategy = value;
				_ConnectivityStrategySpecified = true;
			}
		}

		/// <summary>
		/// <para type="description">Set of typed children for this resource</para>
		/// </summary>		
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public List<EvteTo.Bindings.Nsx.Policy.Model.Domain> Domains
		{
			get { return _Domains; }
			set
			{
				_Domains = value;
				_DomainsSpecified = true;
			}
		}

		#endregion
		/// <summary>
		/// Builds one Infra per pipeline record. It follows the same copy, validate and then
		/// write-or-throw order as the other cmdlets in this file.
		/// </summary>
		protected override void ProcessRecord()
		{
			WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Infra");
			var instance = new EvteTo.Bindings.Nsx.Policy.Model.Infra();
			if (_SelfSpecified)
			{
				instance.Self = this.Self;
			}
			if (_RevisionSpecified)
			{
				instance.Revision = this.Revision;
			}
			if (_DescriptionSpecified)
			{
				instance.Description = this.Description;
			}
			if (_DisplayNameSpecified)
			{
				instance.DisplayName = this.DisplayName;
			}
			if (_IdSpecified)
			{
				instance.Id = this.Id;
			}
			if (_ResourceTypeSpecified)
			{
				instance.ResourceType = this.ResourceType;
			}
			if (_TagsSpecified)
			{
				instance.Tags = this.Tags;
			}
			if (_ChildrenSpecified)
			{
				instance.Children = this.Children;
			}
			// ConnectivityStrategy is copied only when the user supplied it, so the instance's own
			// default stands otherwise.
			if (_ConnectivityStrategySpecified)
			{
				instance.ConnectivityStrategy = this.ConnectivityStrategy;
			}
			// Domains and Children are separate lists. Supplying one does not affect the other.
			if (_DomainsSpecified)
			{
				instance.Domains = this.Domains;
			}

			var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(instance);
			var validationResults = instance.Validate(validationContext);

			if (validationResults != null && validationResults.Any())
			{
				foreach (var validationResult in validationResults)
				{
					WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage),"", ErrorCategory.InvalidArgument, validationResult));
				}

				throw new ArgumentException();
			}
			else
			{
				WriteObject(instance);
			}
		}
	}
	
	/// <summary>
	/// Initialize InfraSecurityConfig object
	/// </summary>
	[Cmdlet(VerbsData.Initialize, "InfraSecurityConfig")]
	[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig))]
	public class InitializeInfraSecurityConfig : PSCmdlet
	{
		#region Private Fields

		private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
		private bool _SelfSpecified;
		private int _Revision;
		private bool _RevisionSpecified;
		private string _Description;
		private bool _DescriptionSpecified;
		private string _DisplayName;
		private bool _DisplayNameSpecified;
		private string _Id;
		private bool _IdSpecified;
		/// <summary>
		/// As with Infra, this is an optional string, so a wrong value is caught only by
		/// validation.
		/// </summary>
		private string _ResourceType;
		private bool _ResourceTypeSpecified;
		private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
		private bool _TagsSpecified;
		/// <summary>
		/// These three booleans default to false when unbound. The flags are what keep an omitted
		/// switch from being sent as an explicit false.
		/// </summary>
		private bool _CaSignedOnly;
		private bool _CaSignedOnlySpecified;
		private bool _CrlCheckingEnabled;
		private bool _CrlCheckingEnabledSpecified;
		private bool _EkuCheckingEnabled;
		private bool _EkuCheckingEnabledSpecified;
		#endregion

		#region Parameters
		/// <summary>
		/// <para type="description">Links to other resources</para>
		/// </summary>		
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

		/// <summary>
		/// <para type="description"> Indicates the current revision number of the configuration. This is used to force ordering in situations where API calls may be processed out of order due to network or other conditions. Client&apos;s typically will supply this value with POST operations in existing configuration as a way to ensure that they are overwriting the expected revision number.</para> 
		/// </summary>		
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public int Revision
		{
			get { return _Revision; }
			set
			{
				_Revision = value;
				_RevisionSpecified = true;
			}
		}

		/// <summary>
		/// <para type="description">Description of this resource</para>
		/// </summary>		
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public string Description
		{
			get { return _Description; }
			set
			{
				_Description = value;
				_DescriptionSpecified = true;
			}
		}

		/// <summary>
		/// <para type="description">Defaults to ID if not set</para>
		/// </summary>		
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public string DisplayName
		{
			get { return _DisplayName; }
			set
			{
				_DisplayName = value;
				_DisplayNameSpecified = true;
			}
		}

		/// <summary>
		/// <para type="description">Unique identifier of this resource</para>
		/// </summary>		
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public string Id
		{
			get { return _Id; }
			set
			{
				_Id = value;
				_IdSpecified = true;
			}
		}

		/// <summary>
		/// <para type="description">Must be set to &quot;InfraSecurityConfig&quot;</para>
		/// </summary>		
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public string ResourceType
		{
			get { return _ResourceType; }
			set
			{
				_ResourceType = value;
				_ResourceTypeSpecified = true;
			}
		}

		/// <summary>
		/// <para type="description">Opaque identifiers meaningful to the API user</para>
		/// </summary>		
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

		/// <summary>
		/// <para type="description">NSX will only trust certificates signed by trusted C/A.</para>
		/// </summary>		
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public bool CaSignedOnly
		{
			get { return _CaSignedOnly; }
			set
			{
				_CaSignedOnly = value;
				_CaSignedOnlySpecified = true;
			}
		}

		/// <summary>
		/// <para type="description">NSX will check the CRL of certificate only if this is set to true.</para>
		/// </summary>		
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public bool CrlCheckingEnabled
		{
			get { return _CrlCheckingEnabled; }
			set
			{
				_CrlCheckingEnabled = value;
				_CrlCheckingEnabledSpecified = true;
			}
		}

		/// <summary>
		/// <para type="description">NSX will consider the extended key usage (EKU) of the certificate.</para>
		/// </summary>		
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public bool EkuCheckingEnabled
		{
			get { return _EkuCheckingEnabled; }
			set
			{
				_EkuCheckingEnabled = value;
				_EkuCheckingEnabledSpecified = true;
			}
		}

		#endregion
		/// <summary>
		/// Builds one InfraSecurityConfig per pipeline record. A certificate setting is set on the
		/// instance only when the user supplied it.
		/// </summary>
		protected override void ProcessRecord()
		{
			WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig");
			var instance = new EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig();
			if (_SelfSpecified)
			{
				instance.Self = this.Self;
			}
			if (_RevisionSpecified)
			{
				instance.Revision = this.Revision;
			}
			if (_DescriptionSpecified)
			{
				instance.Description = this.Description;
			}
			if (_DisplayNameSpecified)
			{
				instance.DisplayName = this.DisplayName;
			}
			if (_IdSpecified)
			{
				instance.Id = this.Id;
			}
			if (_ResourceTypeSpecified)
			{
				instance.ResourceType = this.ResourceType;
			}
			if (_TagsSpecified)
			{
				instance.Tags = this.Tags;
			}
			// An explicit false is still copied, because the flag records that the user chose it.
			if (_CaSignedOnlySpecified)
			{
				instance.CaSignedOnly = this.CaSignedOnly;
			}
			if (_CrlCheckingEnabledSpecified)
			{
				instance.CrlCheckingEnabled = this.CrlCheckingEnabled;
			}
			if (_EkuCheckingEnabledSpecified)
			{
				instance.EkuCheckingEnabled = this.EkuCheckingEnabled;
			}

			var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(instance);
			var validationResults = instance.Validate(validationContext);

			if (validationResults != null && validationResults.Any())
			{
				foreach (var validationResult in validationResults)
				{
					WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage),"", ErrorCategory.InvalidArgument, validationResult));
				}

				throw new ArgumentException();
			}
			else
			{
				WriteObject(instance);
			}
		}
	}
	
	/// <summary>
	/// Initialize IngressBroadcastRateLimiter object
	/// </summary>
	[Cmdlet(VerbsData.Initialize, "IngressBroadcastRateLimiter")]
	[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IngressBroadcastRateLimiter))]
	public class InitializeIngressBroadcastRateLimiter : PSCmdlet
	{
		#region Private Fields

		/// <summary>
		/// Enabled and ResourceType are mandatory parameters, so their flags are always true by the
		/// time ProcessRecord runs. The bandwidth and burst values stay optional.
		/// </summary>
		private bool _Enabled;
		private bool _EnabledSpecified;
		private EvteTo.Bindings.Nsx.Policy.Model.QoSBaseRateLimiter.ResourceTypeEnum _ResourceType;
		private bool _ResourceTypeSpecified;
		/// <summary>
		/// The nullable uint rejects negative numbers when PowerShell binds the parameter, before
		/// this cmdlet runs. Null means no value, and an explicit $null is still copied because the
		/// flag is set.
		/// </summary>
		private uint? _AverageBandwidth;
		private bool _AverageBandwidthSpecified;
		private uint? _BurstSize;
		private bool _BurstSizeSpecified;
		private uint? _PeakBandwidth;
		private bool _PeakBandwidthSpecified;
		#endregion

		#region Parameters
		/// <summary>
		/// <para type="description">Flag to enable/disable rate limit</para>
		/// </summary>		
		[Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
		public bool Enabled
		{
			get { return _Enabled; }
			set
			{
				_Enabled = value;
				_EnabledSpecified = true;
			}
		}

		/// <summary>
		/// <para type="description">Must be set to <see cref="QoSBaseRateLimiter.ResourceTypeEnum.IngressBroadcastRateLimiter"/></para>
		/// </summary>		
		[Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
		public EvteTo.Bindings.Nsx.Policy.Model.QoSBaseRateLimiter.ResourceTypeEnum ResourceType
		{
			get { return _ResourceType; }
			set
			{
				_ResourceType = value;
				_ResourceTypeSpecified = true;
			}
		}

		/// <summary>
		/// <para type="description">Average Bandwidth in Mbps</para>
		/// </summary>		
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public uint? AverageBandwidth
		{
			get { return _AverageBandwidth; }
			set
			{
				_AverageBandwidth = value;
				_AverageBandwidthSpecified = true;
			}
		}

		/// <summary>
		/// <para type="description">Burst Size in Bytes</para>
		/// </summary>		
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public uint? BurstSize
		{
			get { return _BurstSize; }
			set
			{
				_BurstSize = value;
				_BurstSizeSpecified = true;
			}
		}

		/// <summary>
		/// <para type="description">Peak Bandwidth in Mbps</para>
		/// </summary>		
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public uint? PeakBandwidth
		{
			get { return _PeakBandwidth; }
			set
			{
				_PeakBandwidth = value;
				_PeakBandwidthSpecified = true;
			}
		}

		#endregion
		/// <summary>
		/// Builds one IngressBroadcastRateLimiter per pipeline record. No relation between average
		/// bandwidth, peak bandwidth and burst size is checked here; any such rule lives in
		/// Validate.
		/// </summary>
		protected override void ProcessRecord()
		{
			WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IngressBroadcastRateLimiter");
			var instance = new EvteTo.Bindings.Nsx.Policy.Model.IngressBroadcastRateLimiter();
			if (_EnabledSpecified)
			{
				instance.Enabled = this.Enabled;
			}
			if (_ResourceTypeSpecified)
			{
				instance.ResourceType = this.ResourceType;
			}
			// Average and peak are in Mbps and burst size is in bytes, so the values are not
			// comparable as raw numbers. For example, 10 Mbps average with a 1500-byte burst is
			// stored as 10 and 1500.
			if (_AverageBandwidthSpecified)
			{
				instance.AverageBandwidth = this.AverageBandwidth;
			}
			if (_BurstSizeSpecified)
			{
				instance.BurstSize = this.BurstSize;
			}
			if (_PeakBandwidthSpecified)
			{
				instance.PeakBandwidth = this.PeakBandwidth;
			}

			var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(instance);
			var validationResults = instance.Validate(validationContext);

			if (validationResults != null && validationResults.Any())
			{
				foreach (var validationResult in validationResults)
				{
					WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage),"", ErrorCategory.InvalidArgument, validationResult));
				}

				throw new ArgumentException();
			}
			else
			{
				WriteObject(instance);
			}
		}
	}
	
	/// <summary>
	/// Initialize IngressRateLimiter object
	/// </summary>
	[Cmdlet(VerbsData.Initialize, "IngressRateLimiter")]
	[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IngressRateLimiter))]
	public class InitializeIngressRateLimiter : PSCmdlet
	{
		#region Private Fields

		private bool _Enabled;
		private bool _EnabledSpecified;
		private EvteTo.Bindings.Nsx.Policy.Model.QoSBaseRateLimiter.ResourceTypeEnum _ResourceType;
		private bool _ResourceTypeSpecified;
		private uint? _AverageBandwidth;
		private bool _AverageBandwidthSpecified;
		private uint? _BurstSize;
		private bool _BurstSizeSpecified;
		private uint? _PeakBandwidth;
		private bool _PeakBandwidthSpecified;
		#endregion

		#region Parameters
		/// <summary>
		/// <para type="description">Flag to enable/disable rate limit</para>
		/// </summary>		
		[Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
		public bool Enabled
		{
			get { return _Enabled; }
			set
			{
				_Enabled = value;
				_EnabledSpecified = true;
			}
		}

		/// <summary>
		/// <para type="description">Must be set to <see cref="QoSBaseRateLimiter.ResourceTypeEnum.IngressRateLimiter"/></para>
		/// </summary>		
		[Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
		public EvteTo.Bindings.Nsx.Policy.Model.QoSBaseRateLimiter.ResourceTypeEnum ResourceType
		{
			get { return _ResourceType; }
			set
			{
				_ResourceType = value;
				_ResourceTypeSpecified = true;
			}
		}

		/// <summary>
		/// <para type="description">Average Bandwidth in Mbps</para>
		/// </summary>		
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public uint? AverageBandwidth
		{
			get { return _AverageBandwidth; }
			set
			{
				_AverageBandwidth = value;
				_AverageBandwidthSpecified = true;
			}
		}

		/// <summary>
		/// <para type="description">Burst Size in Bytes</para>
		/// </summary>		
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public uint? BurstSize
		{
			get { return _BurstSize; }
			set
			{
				_BurstSize = value;
				_BurstSizeSpecified = true;
			}
		}

		/// <summary>
		/// <para type="description">Peak Bandwidth in Mbps</para>
		/// </summary>		
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public uint? PeakBandwidth
		{
			get { return _PeakBandwidth; }
			set
			{
				_PeakBandwidth = value;
				_PeakBandwidthSpecified = true;
			}
		}

		#endregion
		/// <summary>
		/// Builds one IngressRateLimiter per pipeline record, in the same order as the broadcast
		/// limiter: copy the bound values, validate, then write or throw.
		/// </summary>
		protected override void ProcessRecord()
		{
			WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IngressRateLimiter");
			var instance = new EvteTo.Bindings.Nsx.Policy.Model.IngressRateLimiter();
			if (_EnabledSpecified)
			{
				instance.Enabled = this.Enabled;
			}
			if (_ResourceTypeSpecified)
			{
				instance.ResourceType = this.ResourceType;
			}
			// Each optional limit is copied only when bound, so an omitted limit stays at the
			// instance's default instead of becoming null.
			if (_AverageBandwidthSpecified)
			{
				instance.AverageBandwidth = this.AverageBandwidth;
			}
			if (_BurstSizeSpecified)
			{
				instance.BurstSize = this.BurstSize;
			}
			if (_PeakBandwidthSpecified)
			{
				instance.PeakBandwidth = this.PeakBandwidth;
			}

			var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(instance);
			var validationResults = instance.Validate(validationContext);

			if (validationResults != null && validationResults.Any())
			{
				foreach (var validationResult in validationResults)
				{
					WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage),"", ErrorCategory.InvalidArgument, validationResult));
				}

				// Terminates after all errors have been written, so no invalid limiter reaches the
				// pipeline.
				throw new ArgumentException();
			}
			else
			{
				WriteObject(instance);
			}
		}
	}
}
