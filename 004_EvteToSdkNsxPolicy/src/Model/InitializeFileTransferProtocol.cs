/*
 * Provides the Initialize-FileTransferProtocol cmdlet, which combines an authentication scheme
 * object, a protocol name and an SSH fingerprint into one FileTransferProtocol.
 * AuthenticationScheme can be taken from the pipeline as a whole object, so each
 * FileTransferAuthenticationScheme piped in yields its own protocol object. The other two
 * mandatory values come from arguments or from matching properties of the input. The result is
 * validated and emitted only when validation returns nothing.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
	[Cmdlet(VerbsData.Initialize, "FileTransferProtocol", ConfirmImpact = ConfirmImpact.None)]
	[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.FileTransferProtocol))]
	public class InitializeFileTransferProtocol : PSCmdlet
	{
		private EvteTo.Bindings.Nsx.Policy.Model.FileTransferAuthenticationScheme _AuthenticationScheme;
		/// <summary>
		/// ValueFromPipeline lets a piped FileTransferAuthenticationScheme bind here directly. With
		/// two schemes piped in and the other values given as arguments, ProcessRecord runs twice
		/// and emits two protocol objects sharing the same ProtocolName and SshFingerprint.
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
		public EvteTo.Bindings.Nsx.Policy.Model.FileTransferAuthenticationScheme AuthenticationScheme
		{
			get { return _AuthenticationScheme; }
			set
			{
				_AuthenticationScheme = value;
				_AuthenticationSchemeSpecified = true;
			}
		}
		private bool _AuthenticationSchemeSpecified = false;

		private EvteTo.Bindings.Nsx.Policy.Model.FileTransferProtocol.ProtocolNameEnum _ProtocolName;
		[Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
		public EvteTo.Bindings.Nsx.Policy.Model.FileTransferProtocol.ProtocolNameEnum ProtocolName
		{
			get { return _ProtocolName; }
			set
			{
				_ProtocolName = value;
				_ProtocolNameSpecified = true;
			}
		}
		private bool _ProtocolNameSpecified = false;

		private System.String _SshFingerprint;
		/// <summary>
		/// Mandatory string bound as given; its format is not checked in this cmdlet.
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
		public System.String SshFingerprint
		{
			get { return _SshFingerprint; }
			set
			{
				_SshFingerprint = value;
				_SshFingerprintSpecified = true;
			}
		}
		private bool _SshFingerprintSpecified = false;

		protected override void ProcessRecord()
		{
			this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.FileTransferProtocol");
			var instance = new EvteTo.Bindings.Nsx.Policy.Model.FileTransferProtocol();
			// The bound scheme object itself is assigned; no new scheme is built from its values.
			if (_AuthenticationSchemeSpecified)
			{
				instance.AuthenticationScheme = AuthenticationScheme;
			}
			if (_ProtocolNameSpecified)
			{
				instance.ProtocolName = ProtocolName;
			}
			if (_SshFingerprintSpecified)
			{
				instance.SshFingerprint = SshFingerprint;
			}
			ValidationContext context = new ValidationContext(instance);
			IEnumerable<ValidationResult> results = instance.Validate(context);
			if ((results != null) && (results.Any()))
			{
				foreach (ValidationResult result in results)
				{
					WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
				}
				// Stops the record after reporting, so nothing is written for an invalid
				// combination.
				throw new System.ArgumentException();
			}
			WriteObject(instance);
		}
	}
}
