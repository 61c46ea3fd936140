/*
 * A PowerShell cmdlet that builds an ALBHealthMonitorAuthInfo from optional Password and Username
 * strings and runs the model's validation. It writes the object out only when no messages come
 * back, and its output is the type the health-monitor cmdlet's Authentication parameter accepts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ALBHealthMonitorAuthInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ALBHealthMonitorAuthInfo))]
    public class InitializeALBHealthMonitorAuthInfo : PSCmdlet
    {

        #region Cmdlet Parameters

        private string _Password;

        private bool _PasswordSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Password
        {
            get { return _Password; }
            // The password is held in a string field and copied as is. An explicit empty string
            // still raises the flag and reaches the model.
            set { _Password = value; _PasswordSpecified = true; }
        }

        private string _Username;

        private bool _UsernameSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Username
        {
            get { return _Username; }
            set { _Username = value; _UsernameSpecified = true; }
        }

        #endregion

        protected override void ProcessRecord()
        {

            WriteDebug($"Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitorAuthInfo");
            ALBHealthMonitorAuthInfo result = new ALBHealthMonitorAuthInfo();

            if (_PasswordSpecified)
            {
                result.Password = this.Password;
            }

            if (_UsernameSpecified)
            {
                result.Username = this.Username;
            }

            var context = new ValidationContext(result);
            IEnumerable<ValidationResult> results = result.Validate(context);
            // A null result and an empty sequence both mean the object passed validation.
            if (results != null && results.Any())
            {
                foreach (ValidationResult _err in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(_err.ErrorMessage), "", ErrorCategory.InvalidArgument, (object)_err));
                }
                // Every validation message is reported first, then the command stops, so no
                // credential object that failed validation is emitted.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
