/*
 * Initialize-NodeUserSettings cmdlet: builds a NodeUserSettings model from five optional
 * credential parameters and writes it out after validation. Only the parameters actually bound are
 * assigned onto a new instance. Validate then decides between emitting the object and reporting
 * every failure before throwing.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "NodeUserSettings", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NodeUserSettings))]
    public class InitializeNodeUserSettings : PSCmdlet
    {
        /// <summary>
        /// All five parameters are optional. A call with none of them still builds and validates an
        /// object made purely from constructor defaults.
        /// </summary>
        private string _AuditPassword;
        private bool _AuditPasswordSpecified;

        /// <summary>
        /// Like the other parameters, this one binds by property name, so a piped object with a
        /// matching property supplies the value without a named argument.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string AuditPassword 
        {
            get { return _AuditPassword; }
            set { _AuditPassword = value; _AuditPasswordSpecified = true; }
        }

        private string _AuditUsername;
        private bool _AuditUsernameSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string AuditUsername 
        {
            get { return _AuditUsername; }
            set { _AuditUsername = value; _AuditUsernameSpecified = true; }
        }

        private string _CliPassword;
        private bool _CliPasswordSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string CliPassword 
        {
            get { return _CliPassword; }
            set { _CliPassword = value; _CliPasswordSpecified = true; }
        }

        private string _CliUsername;
        private bool _CliUsernameSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string CliUsername 
        {
            get { return _CliUsername; }
            set { _CliUsername = value; _CliUsernameSpecified = true; }
        }

        private string _RootPassword;
        private bool _RootPasswordSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string RootPassword 
        {
            get { return _RootPassword; }
            set { _RootPassword = value; _RootPasswordSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.NodeUserSettings");

            // Each ProcessRecord call builds a separate instance from the parameters bound at that
            // point.
            var item = new EvteTo.Bindings.Nsx.Policy.Model.NodeUserSettings();
            // Set the value only if the parameter was explicitly passed in,
            // otherwise, the object will fill in the default values
            if (_AuditPasswordSpecified)
            {
                item.AuditPassword = AuditPassword;
            }
            if (_AuditUsernameSpecified)
            {
                item.AuditUsername = AuditUsername;
            }
            if (_CliPasswordSpecified)
            {
                item.CliPassword = CliPassword;
            }
            if (_CliUsernameSpecified)
            {
                item.CliUsername = CliUsername;
            }
            if (_RootPasswordSpecified)
            {
                item.RootPassword = RootPassword;
            }

            // Any rule on NodeUserSettings runs here against the combination of explicitly set
            // values and defaults, so a setting that was never passed can still fail validation.
            var validationResults = item.Validate(new System.ComponentModel.DataAnnotations.ValidationContext(item));
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each ErrorRecord wraps the failure's message in an ArgumentException and
                    // carries the ValidationResult itself as target object.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown only after all failures are written. It stops this invocation, so no
                // NodeUserSettings is emitted.
                throw new ArgumentException();
            }
            // Written only when Validate returned null or an empty sequence.
            WriteObject(item);
        }
    }
}
