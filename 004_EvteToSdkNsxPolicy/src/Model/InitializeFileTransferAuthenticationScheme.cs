/*
 * Provides the Initialize-FileTransferAuthenticationScheme cmdlet, which builds a
 * FileTransferAuthenticationScheme from a mandatory scheme name and username plus an optional
 * identity file and password. Only bound parameters are copied, so an omitted password or identity
 * file keeps the new object's default rather than being set to null. The object is validated as a
 * whole and written to the pipeline only when validation returns no results. Its output can be
 * piped straight into Initialize-FileTransferProtocol, whose AuthenticationScheme parameter
 * accepts whole pipeline objects.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
	[Cmdlet(VerbsData.Initialize, "FileTransferAuthenticationScheme", ConfirmImpact = ConfirmImpact.None)]
	[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.FileTransferAuthenticationScheme))]
	public class InitializeFileTransferAuthenticationScheme : PSCmdlet
	{
		/// <summary>
		/// Optional, like Password; this cmdlet does not check which of the two a given SchemeName
		/// needs, so both, either or neither may be passed.
		/// </summary>
		private System.String _IdentityFile;
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public System.String IdentityFile
		{
			get { return _IdentityFile; }
			set
			{
				_IdentityFile = value;
				_IdentityFileSpecified = true;
			}
		}
		private bool _IdentityFileSpecified = false;

		private System.String _Password;
		[Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
		public System.String Password
		{
			get { return _Password; }
			set
			{
				_Password = value;
				_PasswordSpecified = true;
			}
		}
		private bool _PasswordSpecified = false;

		private EvteTo.Bindings.Nsx.Policy.Model.FileTransferAuthenticationScheme.SchemeNameEnum _SchemeName;
		/// <summary>
		/// Mandatory; PowerShell converts the supplied name to a SchemeNameEnum member while
		/// binding, so an unknown name fails before ProcessRecord.
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
		public EvteTo.Bindings.Nsx.Policy.Model.FileTransferAuthenticationScheme.SchemeNameEnum SchemeName
		{
			get { return _SchemeName; }
			set
			{
				_SchemeName = value;
				_SchemeNameSpecified = true;
			}
		}
		private bool _SchemeNameSpecified = false;

		private System.String _Username;
		/// <summary>
		/// Mandatory string; it is copied as given, and an empty or malformed name is left for
		/// Validate to judge.
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
		public System.String Username
		{
			get { return _Username; }
			set
			{
				_Username = value;
				_UsernameSpecified = true;
			}
		}
		private bool _UsernameSpecified = false;

		protected override void ProcessRecord()
		{
			this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.FileTransferAuthenticationScheme");
			var instance = new EvteTo.Bindings.Nsx.Policy.Model.FileTransferAuthenticationScheme();
			if (_IdentityFileSpecified)
			{
				instance.IdentityFile = IdentityFile;
			}
			if (_PasswordSpecified)
			{
				instance.Password = Password;
			}
			if (_SchemeNameSpecified)
			{
				instance.SchemeName = SchemeName;
			}
			if (_UsernameSpecified)
			{
				instance.Username = Username;
			}
			ValidationContext context = new ValidationContext(instance);
			// Validation runs only after all four copies, so it sees the full combination of
			// scheme name, username and credentials.
			IEnumerable<ValidationResult> results = instance.Validate(context);
			if ((results != null) && (results.Any()))
			{
				foreach (ValidationResult result in results)
				{
					WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
				}
				// Thrown after every result is reported, keeping the invalid scheme out of the
				// pipeline.
				throw new System.ArgumentException();
			}
			WriteObject(instance);
		}
	}
}
