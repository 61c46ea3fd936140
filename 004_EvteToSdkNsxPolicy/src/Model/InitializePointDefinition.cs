/*
 * Builds a PointDefinition binding object, validates it and writes it to the pipeline. Field,
 * XValue and YValue are mandatory, so PowerShell binds them before ProcessRecord runs.
 * DrilldownId, Navigation and Tooltip are optional and are copied only when the Specified flag set
 * by their setters is true; the others are left at the new object's defaults. If validation yields
 * any results, each is written as an error and an ArgumentException ends the command instead of
 * emitting the object.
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
	[Cmdlet("Initialize", "PointDefinition", ConfirmImpact = ConfirmImpact.None)]
	[OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.PointDefinition) })]
	public class InitializePointDefinition : PSCmdlet
	{
		private string _DrilldownId;
		private bool _DrilldownIdSpecified = false;
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public string DrilldownId
		{
			get { return this._DrilldownId; }
			set { this._DrilldownId = value; _DrilldownIdSpecified = true; }
		}

		private string _Field;
		private bool _FieldSpecified = false;
		[Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
		public string Field
		{
			get { return this._Field; }
			set { this._Field = value; _FieldSpecified = true; }
		}

		private string _Navigation;
		private bool _NavigationSpecified = false;
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public string Navigation
		{
			get { return this._Navigation; }
			set { this._Navigation = value; _NavigationSpecified = true; }
		}

		// The whole Tooltip list is assigned in one step. An explicit $null raises the flag and is
		// copied as null.
		private List<EvteTo.Bindings.Nsx.Policy.Model.Tooltip> _Tooltip;
		private bool _TooltipSpecified = false;
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public List<EvteTo.Bindings.Nsx.Policy.Model.Tooltip> Tooltip
		{
			get { return this._Tooltip; }
			set { this._Tooltip = value; _TooltipSpecified = true; }
		}

		private string _XValue;
		private bool _XValueSpecified = false;
		[Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
		public string XValue
		{
			get { return this._XValue; }
			set { this._XValue = value; _XValueSpecified = true; }
		}

		private string _YValue;
		private bool _YValueSpecified = false;
		[Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
		public string YValue
		{
			get { return this._YValue; }
			set { this._YValue = value; _YValueSpecified = true; }
		}

		// Runs once per pipeline record, using values bound by parameter or by matching property
		// names on the piped object.
		protected override void ProcessRecord()
		{
			WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PointDefinition");

			var _result = new EvteTo.Bindings.Nsx.Policy.Model.PointDefinition();
			if (_DrilldownIdSpecified)
				_result.DrilldownId = DrilldownId;
			if (_FieldSpecified)
				_result.Field = Field;
			if (_NavigationSpecified)
				_result.Navigation = Navigation;
			if (_TooltipSpecified)
				_result.Tooltip = Tooltip;
			if (_XValueSpecified)
				_result.XValue = XValue;
			if (_YValueSpecified)
				_result.YValue = YValue;

			var _context = new ValidationContext(_result);
			// Validate is called on the PointDefinition directly. Unlike the policy-resource
			// builders, no base-type cast is needed here.
			var _resultValidation = _result.Validate(_context);
			// A null or empty collection means success. Otherwise every failure is reported before
			// the throw, so the caller sees all of them, not just the first.
			if (_resultValidation != null && _resultValidation.Any())
			{
				foreach (var validation in _resultValidation)
					WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), "", ErrorCategory.InvalidArgument, validation));
				throw new ArgumentException();
			}
			WriteObject(_result);
		}
	}
}
