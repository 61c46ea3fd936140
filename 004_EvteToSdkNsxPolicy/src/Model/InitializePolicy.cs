/*
 * Builds a Policy binding object from PowerShell parameters, validates it and writes it to the
 * pipeline. Every parameter is optional: each setter records its value and raises a Specified
 * flag, and ProcessRecord copies only the flagged values. Inherited members are assigned through
 * casts to the base types that declare them, and Policy's own members are set directly. Validation
 * runs through the Resource view; any results are reported as errors and an ArgumentException ends
 * the command, otherwise the object is emitted.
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
	[Cmdlet("Initialize", "Policy", ConfirmImpact = ConfirmImpact.None)]
	[OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.Policy) })]
	public class InitializePolicy : PSCmdlet
	{
		private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
		private bool _SelfSpecified = false;
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
		{
			get { return this._Self; }
			set { this._Self = value; _SelfSpecified = true; }
		}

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

		private string _Category;
		private bool _CategorySpecified = false;
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public string Category
		{
			get { return this._Category; }
			set { this._Category = value; _CategorySpecified = true; }
		}

		private string _Comments;
		private bool _CommentsSpecified = false;
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public string Comments
		{
			get { return this._Comments; }
			set { this._Comments = value; _CommentsSpecified = true; }
		}

		// Locked is a bool, so an unbound Locked reads as false. The flag is what lets an explicit
		// false be told apart from no value at all.
		private bool _Locked;
		private bool _LockedSpecified = false;
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public bool Locked
		{
			get { return this._Locked; }
			set { this._Locked = value; _LockedSpecified = true; }
		}

		private string _SchedulerPath;
		private bool _SchedulerPathSpecified = false;
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public string SchedulerPath
		{
			get { return this._SchedulerPath; }
			set { this._SchedulerPath = value; _SchedulerPathSpecified = true; }
		}

		// Scope is copied as a whole list. An empty list given explicitly is still flagged and
		// written.
		private List<string> _Scope;
		private bool _ScopeSpecified = false;
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public List<string> Scope
		{
			get { return this._Scope; }
			set { this._Scope = value; _ScopeSpecified = true; }
		}

		// Unlike the other value-type parameters, SequenceNumber is nullable. An explicit $null
		// passes through the setter, sets the flag and writes null to the result.
		private uint? _SequenceNumber;
		private bool _SequenceNumberSpecified = false;
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public uint? SequenceNumber
		{
			get { return this._SequenceNumber; }
			set { this._SequenceNumber = value; _SequenceNumberSpecified = true; }
		}

		// Stateful and TcpStrict follow the same rule as Locked: their false default is copied
		// only when the parameter was actually bound.
		private bool _Stateful;
		private bool _StatefulSpecified = false;
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public bool Stateful
		{
			get { return this._Stateful; }
			set { this._Stateful = value; _StatefulSpecified = true; }
		}

		private bool _TcpStrict;
		private bool _TcpStrictSpecified = false;
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public bool TcpStrict
		{
			get { return this._TcpStrict; }
			set { this._TcpStrict = value; _TcpStrictSpecified = true; }
		}

		// Runs once per input record. Piped objects whose property names match these parameters
		// feed the setters before the call.
		protected override void ProcessRecord()
		{
			WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Policy");

			var _result = new EvteTo.Bindings.Nsx.Policy.Model.Policy();
			// The casts assign each member as declared on Resource, RevisionedResource,
			// ManagedResource or PolicyConfigResource. That choice matters if a derived type hides
			// a member with the same name.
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
			// From here on, members declared on Policy itself are assigned directly, with no cast.
			if (_CategorySpecified)
				_result.Category = Category;
			if (_CommentsSpecified)
				_result.Comments = Comments;
			if (_LockedSpecified)
				_result.Locked = Locked;
			if (_SchedulerPathSpecified)
				_result.SchedulerPath = SchedulerPath;
			if (_ScopeSpecified)
				_result.Scope = Scope;
			// Any uint value is accepted here; range checks, if any, are left to Validate below.
			if (_SequenceNumberSpecified)
				_result.SequenceNumber = SequenceNumber;
			if (_StatefulSpecified)
				_result.Stateful = Stateful;
			if (_TcpStrictSpecified)
				_result.TcpStrict = TcpStrict;

			// The context is built only after every flagged value is copied, so validation judges
			// the complete object.
			var _context = new ValidationContext(_result);
			var _resultValidation = ((EvteTo.Bindings.Nsx.Policy.Model.Resource)_result).Validate(_context);
			// Every validation result is written as an InvalidArgument error before the single
			// ArgumentException is thrown. For example, three failures give three error records
			// and then one exception.
			if (_resultValidation != null && _resultValidation.Any())
			{
				foreach (var validation in _resultValidation)
					WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), "", ErrorCategory.InvalidArgument, validation));
				throw new ArgumentException();
			}
			// Emitted only when Validate returned null or an empty collection.
			WriteObject(_result);
		}
	}
}
