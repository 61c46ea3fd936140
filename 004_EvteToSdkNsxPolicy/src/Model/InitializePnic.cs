/*
 * Builds a Pnic binding object from a device name and an uplink name, both of which are required,
 * then validates it. The object is written to the pipeline if validation passes; otherwise each
 * failure is reported and an exception ends the command.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using EvtetoBindingsNsxPolicy = EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
	[Cmdlet("Initialize", "Pnic", ConfirmImpact = ConfirmImpact.None)]
	[OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.Pnic) })]
	public class InitializePnic : PSCmdlet
	{
		private string _DeviceName;
		private bool _DeviceNameSpecified = false;
		// Because the parameter is mandatory, PowerShell binds it or prompts for it before
		// ProcessRecord runs, so the flag is already set when the copy below checks it.
		[Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
		public string DeviceName
		{
			get { return this._DeviceName; }
			set { this._DeviceName = value; _DeviceNameSpecified = true; }
		}

		private string _UplinkName;
		private bool _UplinkNameSpecified = false;
		[Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
		public string UplinkName
		{
			get { return this._UplinkName; }
			set { this._UplinkName = value; _UplinkNameSpecified = true; }
		}

		protected override void ProcessRecord()
		{
			WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Pnic");

			var _result = new EvteTo.Bindings.Nsx.Policy.Model.Pnic();
			if (_DeviceNameSpecified)
				_result.DeviceName = DeviceName;
			if (_UplinkNameSpecified)
				_result.UplinkName = UplinkName;

			var _context = new ValidationContext(_result);
			var _resultValidation = _result.Validate(_context);
			// Each validation result becomes an InvalidArgument error record. The closing
			// ArgumentException stops the Pnic from ever being emitted.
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
