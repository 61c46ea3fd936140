/*
 * Provides the Initialize-FieldSetting cmdlet, which pairs a field pointer string with a
 * FieldSettingValue object into one FieldSetting. Both parameters are mandatory and can also come
 * from properties of piped objects. The result is validated and emitted only when validation
 * reports nothing; otherwise each problem becomes an error record and the record ends with an
 * ArgumentException.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
	[Cmdlet(VerbsData.Initialize, "FieldSetting", ConfirmImpact = ConfirmImpact.None)]
	[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.FieldSetting))]
	public class InitializeFieldSetting : PSCmdlet
	{
		private System.String _FieldPointer;
		[Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
		public System.String FieldPointer
		{
			get { return _FieldPointer; }
			set
			{
				_FieldPointer = value;
				_FieldPointerSpecified = true;
			}
		}
		private bool _FieldPointerSpecified = false;

		private EvteTo.Bindings.Nsx.Policy.Model.FieldSettingValue _Value;
		/// <summary>
		/// Takes an already built FieldSettingValue, such as the output of
		/// Initialize-FieldSettingValue, given as an argument or taken from a Value property of a
		/// piped object.
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
		public EvteTo.Bindings.Nsx.Policy.Model.FieldSettingValue Value
		{
			get { return _Value; }
			set
			{
				_Value = value;
				_ValueSpecified = true;
			}
		}
		private bool _ValueSpecified = false;

		protected override void ProcessRecord()
		{
			this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.FieldSetting");
			var instance = new EvteTo.Bindings.Nsx.Policy.Model.FieldSetting();
			if (_FieldPointerSpecified)
			{
				instance.FieldPointer = FieldPointer;
			}
			if (_ValueSpecified)
			{
				instance.Value = Value;
			}
			ValidationContext context = new ValidationContext(instance);
			// Validate runs after both assignments, so it checks the pointer and value together.
			IEnumerable<ValidationResult> results = instance.Validate(context);
			if ((results != null) && (results.Any()))
			{
				foreach (ValidationResult result in results)
				{
					WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
				}
				// Thrown only after every result has been written, so callers see all failures and
				// the invalid object is never emitted.
				throw new System.ArgumentException();
			}
			WriteObject(instance);
		}
	}
}
