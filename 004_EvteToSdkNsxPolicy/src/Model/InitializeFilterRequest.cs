/*
 * Provides the Initialize-FilterRequest cmdlet, which builds a FilterRequest from mandatory
 * field-names and value strings and an optional case-sensitivity flag. Only bound parameters are
 * copied, and the object is then validated. It is written to the pipeline only if validation
 * yields no results; otherwise every result becomes an error record and an ArgumentException ends
 * the record.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
	[Cmdlet(VerbsData.Initialize, "FilterRequest", ConfirmImpact = ConfirmImpact.None)]
	[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.FilterRequest))]
	public class InitializeFilterRequest : PSCmdlet
	{
		/// <summary>
		/// Because of the flag, omitting CaseSensitive leaves the instance's own default, while
		/// -CaseSensitive:$false explicitly writes false.
		/// </summary>
		private System.Boolean _CaseSensitive;
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public System.Boolean CaseSensitive
		{
			get { return _CaseSensitive; }
			set
			{
				_CaseSensitive = value;
				_CaseSensitiveSpecified = true;
			}
		}
		private bool _CaseSensitiveSpecified = false;

		private System.String _FieldNames;
		/// <summary>
		/// A single string rather than a list; this cmdlet does no splitting of several names.
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
		public System.String FieldNames
		{
			get { return _FieldNames; }
			set
			{
				_FieldNames = value;
				_FieldNamesSpecified = true;
			}
		}
		private bool _FieldNamesSpecified = false;

		private System.String _Value;
		[Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
		public System.String Value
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
			this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.FilterRequest");
			var instance = new EvteTo.Bindings.Nsx.Policy.Model.FilterRequest();
			if (_CaseSensitiveSpecified)
			{
				instance.CaseSensitive = CaseSensitive;
			}
			if (_FieldNamesSpecified)
			{
				instance.FieldNames = FieldNames;
			}
			if (_ValueSpecified)
			{
				instance.Value = Value;
			}
			ValidationContext context = new ValidationContext(instance);
			IEnumerable<ValidationResult> results = instance.Validate(context);
			// Null and empty results both let the object through; any result blocks it.
			if ((results != null) && (results.Any()))
			{
				foreach (ValidationResult result in results)
				{
					WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
				}
				throw new System.ArgumentException();
			}
			WriteObject(instance);
		}
	}
}
