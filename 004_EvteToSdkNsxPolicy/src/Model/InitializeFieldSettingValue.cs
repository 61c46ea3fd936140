/*
 * Provides the Initialize-FieldSettingValue cmdlet, which creates a FieldSettingValue whose only
 * property set here is its mandatory resource type. The new object is validated and written to the
 * pipeline only if validation yields no results. Otherwise each result is reported as an error and
 * an ArgumentException ends the record.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
	[Cmdlet(VerbsData.Initialize, "FieldSettingValue", ConfirmImpact = ConfirmImpact.None)]
	[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.FieldSettingValue))]
	public class InitializeFieldSettingValue : PSCmdlet
	{
		private EvteTo.Bindings.Nsx.Policy.Model.FieldSettingValue.ResourceTypeEnum _ResourceType;
		/// <summary>
		/// PowerShell turns the supplied name into a ResourceTypeEnum member during binding, so an
		/// unknown name is rejected before ProcessRecord runs.
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
		public EvteTo.Bindings.Nsx.Policy.Model.FieldSettingValue.ResourceTypeEnum ResourceType
		{
			get { return _ResourceType; }
			set
			{
				_ResourceType = value;
				_ResourceTypeSpecified = true;
			}
		}
		private bool _ResourceTypeSpecified = false;

		protected override void ProcessRecord()
		{
			this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.FieldSettingValue");
			var instance = new EvteTo.Bindings.Nsx.Policy.Model.FieldSettingValue();
			if (_ResourceTypeSpecified)
			{
				instance.ResourceType = ResourceType;
			}
			ValidationContext context = new ValidationContext(instance);
			IEnumerable<ValidationResult> results = instance.Validate(context);
			// Null and empty results both pass; any result blocks WriteObject.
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
