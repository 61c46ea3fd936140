/*
 * Builds a SpoofGuardProfile from PowerShell parameters and writes it to the pipeline as the
 * Initialize-SpoofGuardProfile command. Every parameter pairs a private field with a flag that its
 * setter raises. ProcessRecord copies onto a fresh object only the values whose flag is set, then
 * validates the object. It emits a valid object, or reports each failure and throws. This builder
 * carries ResourceType and Children, and requires two boolean parameters.
 */
using System;
namespace EvteTo.Sdk.Nsx.Policy.Model {
#pragma warning disable 1591

	#pragma warning disable 1591

	using Newtonsoft.Json;

	using System;

	using System.Linq;

	using System.Collections.Generic;

	using System.ComponentModel.DataAnnotations;

	/// <summary>
	/// ConfirmImpact None means the command never prompts before running.
	/// </summary>
	[System.Management.Automation.Cmdlet("Initialize", "SpoofGuardProfile", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
	[System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile))]
	public class InitializeSpoofGuardProfile : System.Management.Automation.PSCmdlet 
	{
		#pragma warning restore 1591

		/// <summary>
		/// Stays null unless bound; the flag below records whether the caller supplied it, even as
		/// null.
		/// </summary>
		private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
		private bool _SelfSpecified;
		[System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
		{
			#pragma warning disable 1591
			get
			{
				return _Self;
			}
			#pragma warning restore 1591
			set
			{
				_Self = value;
				_SelfSpecified = true;
			}
		}
		/// <summary>
		/// Both an omitted Revision and an explicit 0 leave this field at 0; only the flag
		/// separates them.
		/// </summary>
		private int _Revision;
		private bool _RevisionSpecified;
		[System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public int Revision
		{
			#pragma warning disable 1591
			get
			{
				return _Revision;
			}
			#pragma warning restore 1591
			set
			{
				_Revision = value;
				_RevisionSpecified = true;
			}
		}
		private string _Description;
		private bool _DescriptionSpecified;
		[System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public string Description
		{
			#pragma warning disable 1591
			get
			{
				return _Description;
			}
			#pragma warning restore 1591
			set
			{
				_Description = value;
				_DescriptionSpecified = true;
			}
		}
		private string _DisplayName;
		private bool _DisplayNameSpecified;
		[System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public string DisplayName
		{
			#pragma warning disable 1591
			get
			{
				return _DisplayName;
			}
			#pragma warning restore 1591
			set
			{
				_DisplayName = value;
				_DisplayNameSpecified = true;
			}
		}
		private string _Id;
		private bool _IdSpecified;
		[System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public string Id
		{
			#pragma warning disable 1591
			get
			{
				return _Id;
			}
			#pragma warning restore 1591
			set
			{
				_Id = value;
				_IdSpecified = true;
			}
		}
		private string _ResourceType;
		/// <summary>
		/// When given, ResourceType overwrites whatever type string the new object starts with.
		/// When omitted, the object keeps its own.
		/// </summary>
		private bool _ResourceTypeSpecified;
		[System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public string ResourceType
		{
			#pragma warning disable 1591
			get
			{
				return _ResourceType;
			}
			#pragma warning restore 1591
			set
			{
				_ResourceType = value;
				_ResourceTypeSpecified = true;
			}
		}
		private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
		private bool _TagsSpecified;
		[System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
		{
			#pragma warning disable 1591
			get
			{
				return _Tags;
			}
			#pragma warning restore 1591
			set
			{
				_Tags = value;
				_TagsSpecified = true;
			}
		}
		/// <summary>
		/// Children is copied through PolicyConfigResource, the only base type this class targets
		/// beyond Resource, RevisionedResource and ManagedResource.
		/// </summary>
		private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
		private bool _ChildrenSpecified;
		[System.Management.Automation.Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children
		{
			#pragma warning disable 1591
			get
			{
				return _Children;
			}
			#pragma warning restore 1591
			set
			{
				_Children = value;
				_ChildrenSpecified = true;
			}
		}
		private bool _AddressBindingAllowlist;
		private bool _AddressBindingAllowlistSpecified;
		/// <summary>
		/// Mandatory, so PowerShell must bind it from the command line, a piped property or a
		/// prompt before ProcessRecord runs. The flag is therefore set in a normal call, and false
		/// counts as a real value, not an omission.
		/// </summary>
		[System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
		public bool AddressBindingAllowlist
		{
			#pragma warning disable 1591
			get
			{
				return _AddressBindingAllowlist;
			}
			#pragma warning restore 1591
			set
			{
				_AddressBindingAllowlist = value;
				_AddressBindingAllowlistSpecified = true;
			}
		}
		private bool _AddressBindingWhitelist;
		private bool _AddressBindingWhitelistSpecified;
		/// <summary>
		/// Also mandatory, so both booleans must be given together; this class does not check
		/// whether the two agree.
		/// </summary>
		[System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
		public bool AddressBindingWhitelist
		{
			#pragma warning disable 1591
			get
			{
				return _AddressBindingWhitelist;
			}
			#pragma warning restore 1591
			set
			{
				_AddressBindingWhitelist = value;
				_AddressBindingWhitelistSpecified = true;
			}
		}
		protected override void ProcessRecord()
		{
			this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile");
			// A new object for each record; members left unflagged keep their constructor values.
			var __o = new EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile();
			if (this._SelfSpecified)
			{
				((EvteTo.Bindings.Nsx.Policy.Model.Resource)__o).Self = this.Self;
			}
			if (this._RevisionSpecified)
			{
				((EvteTo.Bindings.Nsx.Policy.Model.RevisionedResource)__o).Revision = this.Revision;
			}
			if (this._DescriptionSpecified)
			{
				((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)__o).Description = this.Description;
			}
			if (this._DisplayNameSpecified)
			{
				((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)__o).DisplayName = this.DisplayName;
			}
			if (this._IdSpecified)
			{
				((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)__o).Id = this.Id;
			}
			if (this._ResourceTypeSpecified)
			{
				((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)__o).ResourceType = this.ResourceType;
			}
			if (this._TagsSpecified)
			{
				((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)__o).Tags = this.Tags;
			}
			if (this._ChildrenSpecified)
			{
				((EvteTo.Bindings.Nsx.Policy.Model.PolicyConfigResource)__o).Children = this.Children;
			}
			if (this._AddressBindingAllowlistSpecified)
			{
				// These two are set on the profile type itself, with no cast.
				__o.AddressBindingAllowlist = this.AddressBindingAllowlist;
			}
			if (this._AddressBindingWhitelistSpecified)
			{
				__o.AddressBindingWhitelist = this.AddressBindingWhitelist;
			}
			var __c = new System.ComponentModel.DataAnnotations.ValidationContext(__o);
			// Same check as the other builders: every message is written as an error before the
			// bare ArgumentException ends the command, and only a result that is null or empty
			// reaches WriteObject.
			var result = ((EvteTo.Bindings.Nsx.Policy.Model.Resource)__o).Validate(__c);
			if (result != null && result.Any())
			{
				foreach (var validationResult in result)
				{
					WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
				}
				throw new System.ArgumentException();
			}
			this.WriteObject(__o);
		}
	}
}
