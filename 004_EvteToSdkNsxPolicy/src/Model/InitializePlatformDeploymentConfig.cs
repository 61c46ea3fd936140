/*
 * Builds a PlatformDeploymentConfig binding object from PowerShell parameters and writes it to the
 * pipeline. Each parameter setter stores its value and raises a matching Specified flag.
 * ProcessRecord then copies across only the flagged values, so members never bound keep whatever
 * the new object's constructor gave them. Inherited members are assigned through casts to the base
 * types that declare them, while FormFactor and ServiceConfig are set directly. The finished
 * object is passed to Validate: any results are reported as errors and end the command, otherwise
 * the object is emitted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using EvtetoBindingsNsxPolicy = EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
	[Cmdlet("Initialize", "PlatformDeploymentConfig", ConfirmImpact = ConfirmImpact.None)]
	[OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.PlatformDeploymentConfig) })]
	public class InitializePlatformDeploymentConfig : PSCmdlet
	{
		// The setter is the only place a Specified flag turns true, and that is how ProcessRecord
		// tells a parameter that was bound from one that was never given.
		private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
		private bool _SelfSpecified = false;
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
		{
			get { return this._Self; }
			set { this._Self = value; _SelfSpecified = true; }
		}

		// Revision is an int, so an unbound Revision reads as 0, the same as an explicit 0. Only
		// the flag stops that default from overwriting the result's own Revision.
		private int _Revision;
		private bool _RevisionSpecified = false;
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public int Revision
		{
			get { return this._Revision; }
			set { this._Revision = value; _RevisionSpecified = true; }
		}

		private string _Description;
		private bool _DescriptionSpecified = false;
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public string Description
		{
			get { return this._Description; }
			set { this._Description = value; _DescriptionSpecified = true; }
		}

		private string _DisplayName;
		private bool _DisplayNameSpecified = false;
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public string DisplayName
		{
			get { return this._DisplayName; }
			set { this._DisplayName = value; _DisplayNameSpecified = true; }
		}

		private string _Id;
		private bool _IdSpecified = false;
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public string Id
		{
			get { return this._Id; }
			set { this._Id = value; _IdSpecified = true; }
		}

		private string _ResourceType;
		private bool _ResourceTypeSpecified = false;
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public string ResourceType
		{
			get { return this._ResourceType; }
			set { this._ResourceType = value; _ResourceTypeSpecified = true; }
		}

		// An explicit $null for Tags still goes through the setter and raises the flag, so null is
		// then written to the result.
		private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
		private bool _TagsSpecified = false;
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
		{
			get { return this._Tags; }
			set { this._Tags = value; _TagsSpecified = true; }
		}

		private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
		private bool _ChildrenSpecified = false;
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children
		{
			get { return this._Children; }
			set { this._Children = value; _ChildrenSpecified = true; }
		}

		private string _ClusterId;
		private bool _ClusterIdSpecified = false;
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public string ClusterId
		{
			get { return this._ClusterId; }
			set { this._ClusterId = value; _ClusterIdSpecified = true; }
		}

		private EvteTo.Bindings.Nsx.Policy.Model.CloudNativeDeploymentAction _DeploymentAction;
		private bool _DeploymentActionSpecified = false;
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public EvteTo.Bindings.Nsx.Policy.Model.CloudNativeDeploymentAction DeploymentAction
		{
			get { return this._DeploymentAction; }
			set { this._DeploymentAction = value; _DeploymentActionSpecified = true; }
		}

		private EvteTo.Bindings.Nsx.Policy.Model.KubeconfigInfo _KubeconfInfo;
		private bool _KubeconfInfoSpecified = false;
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public EvteTo.Bindings.Nsx.Policy.Model.KubeconfigInfo KubeconfInfo
		{
			get { return this._KubeconfInfo; }
			set { this._KubeconfInfo = value; _KubeconfInfoSpecified = true; }
		}

		private string _StorageClass;
		private bool _StorageClassSpecified = false;
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public string StorageClass
		{
			get { return this._StorageClass; }
			set { this._StorageClass = value; _StorageClassSpecified = true; }
		}

		// The backing field carries a double underscore because the property itself is named
		// _Version. Its value is copied to the _Version member as declared on
		// CloudNativeDeploymentConfig.
		private string __Version;
		private bool __VersionSpecified = false;
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public string _Version
		{
			get { return this.__Version; }
			set { this.__Version = value; __VersionSpecified = true; }
		}

		// An unbound enum field holds its zero value. The flag keeps that default from replacing
		// the result's FormFactor.
		private EvteTo.Bindings.Nsx.Policy.Model.PlatformDeploymentConfig.FormFactorEnum _FormFactor;
		private bool _FormFactorSpecified = false;
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public EvteTo.Bindings.Nsx.Policy.Model.PlatformDeploymentConfig.FormFactorEnum FormFactor
		{
			get { return this._FormFactor; }
			set { this._FormFactor = value; _FormFactorSpecified = true; }
		}

		private EvteTo.Bindings.Nsx.Policy.Model.AdvanceServiceConfig _ServiceConfig;
		private bool _ServiceConfigSpecified = false;
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public EvteTo.Bindings.Nsx.Policy.Model.AdvanceServiceConfig ServiceConfig
		{
			get { return this._ServiceConfig; }
			set { this._ServiceConfig = value; _ServiceConfigSpecified = true; }
		}

		// PowerShell calls ProcessRecord once per input record. Values bound by property name from
		// a piped object arrive through the setters above before the call.
		protected override void ProcessRecord()
		{
			WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PlatformDeploymentConfig");

			// A new binding object is built on every call, so no result object is shared between
			// records.
			var _result = new EvteTo.Bindings.Nsx.Policy.Model.PlatformDeploymentConfig();
			// Each cast picks the member as declared on that base type. If a derived type hides a
			// member with the same name, the cast decides which one is assigned.
			if (_SelfSpecified)
				((EvteTo.Bindings.Nsx.Policy.Model.Resource)_result).Self = Self;
			if (_RevisionSpecified)
				((EvteTo.Bindings.Nsx.Policy.Model.RevisionedResource)_result).Revision = Revision;
			if (_DescriptionSpecified)
				((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)_result).Description = Description;
			if (_DisplayNameSpecified)
				((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)_result).DisplayName = DisplayName;
			if (_IdSpecified)
				((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)_result).Id = Id;
			if (_ResourceTypeSpecified)
				((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)_result).ResourceType = ResourceType;
			if (_TagsSpecified)
				((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)_result).Tags = Tags;
			if (_ChildrenSpecified)
				((EvteTo.Bindings.Nsx.Policy.Model.PolicyConfigResource)_result).Children = Children;
			// ClusterId, DeploymentAction, KubeconfInfo, StorageClass and _Version are assigned
			// through the CloudNativeDeploymentConfig view of the result.
			if (_ClusterIdSpecified)
				((EvteTo.Bindings.Nsx.Policy.Model.CloudNativeDeploymentConfig)_result).ClusterId = ClusterId;
			if (_DeploymentActionSpecified)
				((EvteTo.Bindings.Nsx.Policy.Model.CloudNativeDeploymentConfig)_result).DeploymentAction = DeploymentAction;
			if (_KubeconfInfoSpecified)
				((EvteTo.Bindings.Nsx.Policy.Model.CloudNativeDeploymentConfig)_result).KubeconfInfo = KubeconfInfo;
			if (_StorageClassSpecified)
				((EvteTo.Bindings.Nsx.Policy.Model.CloudNativeDeploymentConfig)_result).StorageClass = StorageClass;
			if (__VersionSpecified)
				((EvteTo.Bindings.Nsx.Policy.Model.CloudNativeDeploymentConfig)_result)._Version = _Version;
			if (_FormFactorSpecified)
				_result.FormFactor = FormFactor;
			if (_ServiceConfigSpecified)
				_result.ServiceConfig = ServiceConfig;

			// The context wraps the fully populated result, so Validate sees every copied value.
			// Validate is reached through the Resource view.
			var _context = new ValidationContext(_result);
			var _resultValidation = ((EvteTo.Bindings.Nsx.Policy.Model.Resource)_result).Validate(_context);
			// A null or empty result collection counts as valid. For example, two failures produce
			// two non-terminating InvalidArgument error records, each carrying its failure as the
			// target object, followed by one bare ArgumentException that stops the command.
			if (_resultValidation != null && _resultValidation.Any())
			{
				foreach (var validation in _resultValidation)
					WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), "", ErrorCategory.InvalidArgument, validation));
				throw new ArgumentException();
			}
			// Reached only when validation returned nothing, so only objects that passed are
			// written to the pipeline.
			WriteObject(_result);
		}
	}
}
