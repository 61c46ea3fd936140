/*
 * Provides a PowerShell cmdlet, Initialize-FieldSanityConstraintExpression, that builds one
 * FieldSanityConstraintExpression object per pipeline record from its parameters. Each parameter
 * setter stores the value and raises a matching Specified flag. ProcessRecord copies onto a new
 * instance only the properties whose flag is set, so an omitted parameter leaves the instance's
 * own default in place. The instance is then validated and reaches the pipeline only when
 * validation returns nothing; otherwise every result is written as an error and the record ends in
 * an exception.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
	/// <summary>
	/// The cmdlet never calls ShouldProcess, so ConfirmImpact.None causes no prompting. OutputType
	/// only advertises the emitted type to PowerShell tooling and does not change what is written.
	/// </summary>
	[Cmdlet(VerbsData.Initialize, "FieldSanityConstraintExpression", ConfirmImpact = ConfirmImpact.None)]
	[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.FieldSanityConstraintExpression))]
	public class InitializeFieldSanityConstraintExpression : PSCmdlet
	{
		private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
		/// <summary>
		/// Every parameter here follows the same pattern: the setter records that PowerShell bound
		/// a value. That record is the only way ProcessRecord can tell an omitted parameter from
		/// one given as null or as an empty value.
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
		/// These flags are never reset once true, so within one invocation a value bound for an
		/// earlier pipeline record is also applied to later records.
		/// </summary>
		private bool _SelfSpecified = false;

		private System.Int32 _Revision;
		/// <summary>
		/// For a value type the flag matters most: -Revision 0 sets the flag and writes 0 onto the
		/// instance, while leaving Revision out writes nothing, even though the backing field is 0
		/// in both cases.
		/// </summary>
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public System.Int32 Revision
		{
			get { return _Revision; }
			set
			{
				_Revision = value;
				_RevisionSpecified = true;
			}
		}
		private bool _RevisionSpecified = false;

		private System.String _Description;
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public System.String Description
		{
			get { return _Description; }
			set
			{
				_Description = value;
				_DescriptionSpecified = true;
			}
		}
		private bool _DescriptionSpecified = false;

		private System.String _DisplayName;
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public System.String DisplayName
		{
			get { return _DisplayName; }
			set
			{
				_DisplayName = value;
				_DisplayNameSpecified = true;
			}
		}
		private bool _DisplayNameSpecified = false;

		private System.String _Id;
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public System.String Id
		{
			get { return _Id; }
			set
			{
				_Id = value;
				_IdSpecified = true;
			}
		}
		private bool _IdSpecified = false;

		private EvteTo.Bindings.Nsx.Policy.Model.ConstraintExpression.ResourceTypeEnum _ResourceType;
		/// <summary>
		/// Mandatory, so PowerShell requires a value before ProcessRecord runs, and the flag is
		/// already set by then.
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
		public EvteTo.Bindings.Nsx.Policy.Model.ConstraintExpression.ResourceTypeEnum ResourceType
		{
			get { return _ResourceType; }
			set
			{
				_ResourceType = value;
				_ResourceTypeSpecified = true;
			}
		}
		private bool _ResourceTypeSpecified = false;

		private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
		/// <summary>
		/// The list is passed on exactly as bound; an explicit null still raises the flag and is
		/// written onto the instance.
		/// </summary>
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
		{
			get { return _Tags; }
			set
			{
				_Tags = value;
				_TagsSpecified = true;
			}
		}
		private bool _TagsSpecified = false;

		private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.FieldSanityConstraintExpression.ChecksEnum> _Checks;
		/// <summary>
		/// Mandatory list of ChecksEnum values; PowerShell converts each supplied name to the enum
		/// while binding, so an unknown name fails at binding rather than in Validate.
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
		public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.FieldSanityConstraintExpression.ChecksEnum> Checks
		{
			get { return _Checks; }
			set
			{
				_Checks = value;
				_ChecksSpecified = true;
			}
		}
		private bool _ChecksSpecified = false;

		private EvteTo.Bindings.Nsx.Policy.Model.FieldSanityConstraintExpression.OperatorEnum _Operator;
		[Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
		public EvteTo.Bindings.Nsx.Policy.Model.FieldSanityConstraintExpression.OperatorEnum Operator
		{
			get { return _Operator; }
			set
			{
				_Operator = value;
				_OperatorSpecified = true;
			}
		}
		private bool _OperatorSpecified = false;

		/// <summary>
		/// Runs once per pipeline input record, or once when there is no pipeline input; each call
		/// builds a fresh instance, so objects from different records never share one.
		/// </summary>
		protected override void ProcessRecord()
		{
			this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.FieldSanityConstraintExpression");
			var instance = new EvteTo.Bindings.Nsx.Policy.Model.FieldSanityConstraintExpression();
			// Properties declared on base types are assigned through a cast to that base type,
			// each inside its own flag check.
			if (_SelfSpecified)
			{
				//need to cast explicitly because of name conflict with attribute property
				((EvteTo.Bindings.Nsx.Policy.Model.Resource)instance).Self = Self;
			}
			if (_RevisionSpecified)
			{
				//need to cast explicitly because of name conflict with attribute property
				((EvteTo.Bindings.Nsx.Policy.Model.RevisionedResource)instance).Revision = Revision;
			}
			if (_DescriptionSpecified)
			{
				//need to cast explicitly because of name conflict with attribute property
				((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)instance).Description = Description;
			}
			if (_DisplayNameSpecified)
			{
				//need to cast explicitly because of name conflict with attribute property
				((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)instance).DisplayName = DisplayName;
			}
			if (_IdSpecified)
			{
				//need to cast explicitly because of name conflict with attribute property
				((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)instance).Id = Id;
			}
			if (_ResourceTypeSpecified)
			{
				//need to cast explicitly because of name conflict with attribute property
				((EvteTo.Bindings.Nsx.Policy.Model.ConstraintExpression)instance).ResourceType = ResourceType;
			}
			if (_TagsSpecified)
			{
				//need to cast explicitly because of name conflict with attribute property
				((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource)instance).Tags = Tags;
			}
			// Checks and Operator are set directly on the instance, with no cast.
			if (_ChecksSpecified)
			{
				instance.Checks = Checks;
			}
			if (_OperatorSpecified)
			{
				instance.Operator = Operator;
			}
			// The context's object instance is the new object, so validation sees every value
			// copied in above.
			ValidationContext context = new ValidationContext(instance);
			// Validation is invoked through the same Resource cast used for Self.
			IEnumerable<ValidationResult> results = ((EvteTo.Bindings.Nsx.Policy.Model.Resource)instance).Validate(context);
			// A null or empty sequence counts as valid; a single result is enough to block output.
			// For example, two failed rules produce two error records followed by one exception.
			if ((results != null) && (results.Any()))
			{
				foreach (ValidationResult result in results)
				{
					// Each failure becomes a non-terminating error with an empty error id,
					// category InvalidArgument and the ValidationResult as target object, so
					// callers see every failure, not just the first.
					WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
				}
				// The message-less exception then stops the cmdlet; without it the loop would only
				// report errors and execution would fall through to WriteObject with the invalid
				// instance.
				throw new System.ArgumentException();
			}
			// Reached only after validation passed; unset properties keep whatever the constructor
			// gave them.
			WriteObject(instance);
		}
	}
}
