/*
 * Builds a StandaloneHostIdfwConfiguration from PowerShell parameters and writes it to the
 * pipeline as the Initialize-StandaloneHostIdfwConfiguration command. Each parameter is a field
 * plus a flag that its setter raises. ProcessRecord copies only flagged values onto a new object,
 * going through Resource, RevisionedResource, ManagedResource or PolicyConfigResource for
 * inherited members. The object is then validated. A clean result is emitted; otherwise every
 * failure is written as an error and an ArgumentException stops the command.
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

	[System.Management.Automation.Cmdlet("Initialize", "StandaloneHostIdfwConfiguration", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
	[System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.StandaloneHostIdfwConfiguration))]
	public class InitializeStandaloneHostIdfwConfiguration : System.Management.Automation.PSCmdlet 
	{
		#pragma warning restore 1591

		private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
		/// <summary>
		/// The Self setter raises this flag for any value, so an omitted Self can be told apart
		/// from an explicit null.
		/// </summary>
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
		/// Revision defaults to 0 here, so only the flag shows whether the caller actually gave 0.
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
		/// <summary>
		/// Copied only if given, so an omitted ResourceType leaves the object's own value in place.
		/// </summary>
		private string _ResourceType;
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
		private bool _IdfwEnabled;
		private bool _IdfwEnabledSpecified;
		/// <summary>
		/// The one mandatory parameter, bound before ProcessRecord runs, so IdfwEnabled is copied
		/// in a normal call. For example, -IdfwEnabled $false sets the object's value to false
		/// rather than leaving it as constructed.
		/// </summary>
		[System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
		public bool IdfwEnabled
		{
			#pragma warning disable 1591
			get
			{
				return _IdfwEnabled;
			}
			#pragma warning restore 1591
			set
			{
				_IdfwEnabled = value;
				_IdfwEnabledSpecified = true;
			}
		}
		protected override void ProcessRecord()
		{
			this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.StandaloneHostIdfwConfiguration");
			// Each record gets a fresh object; unflagged members keep their constructor values.
			var __o = new EvteTo.Bindings.Nsx.Policy.Model.StandaloneHostIdfwConfiguration();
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
			if (this._IdfwEnabledSpecified)
			{
				// Set on the configuration type directly, with no cast.
				__o.IdfwEnabled = this.IdfwEnabled;
			}
			var __c = new System.ComponentModel.DataAnnotations.ValidationContext(__o);
			var result = ((EvteTo.Bindings.Nsx.Policy.Model.Resource)__o).Validate(__c);
			// Null or empty means the object passed and is emitted. Otherwise every entry is
			// written as an InvalidArgument error before the exception ends the command.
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
