/*
 * Creates an ExternalGatewayBfdConfig from the optional BfdProfilePath and Enable parameters,
 * validates it and writes it out. Paired flags record which parameters were bound, so
 * ProcessRecord copies only what the caller actually supplied. If validation fails, every message
 * is reported as an error and the command throws instead of emitting.
 */
using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ExternalGatewayBfdConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ExternalGatewayBfdConfig))]
    public class InitializeExternalGatewayBfdConfig : PSCmdlet
    {
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string BfdProfilePath
        {
            get { return _BfdProfilePath; }
            set
            {
                _BfdProfilePath = value;
                _BfdProfilePathSpecified = true;
            }
        }
        private string _BfdProfilePath;
        private bool _BfdProfilePathSpecified = false;

        /// <summary>
        /// Enable is a bool, not a switch, so it needs an explicit value such as -Enable $false.
        /// That call sets the flag and copies false, while omitting Enable copies nothing and
        /// leaves the model's own initial value.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Enable
        {
            get { return _Enable; }
            set
            {
                _Enable = value;
                _EnableSpecified = true;
            }
        }
        private bool _Enable;
        private bool _EnableSpecified = false;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ExternalGatewayBfdConfig");
            ExternalGatewayBfdConfig recordToWrite = new ExternalGatewayBfdConfig();

            if (this._BfdProfilePathSpecified)
            {
                recordToWrite.BfdProfilePath = this.BfdProfilePath;
            }
            if (this._EnableSpecified)
            {
                recordToWrite.Enable = this.Enable;
            }

            var recordContext = new ValidationContext(recordToWrite);
            var recordErrors = recordToWrite.Validate(recordContext);
            // Any non-empty result set blocks output, and one error is written per entry before
            // the throw.
            if (recordErrors != null && recordErrors.Any())
            {
                foreach (var validationError in recordErrors)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationError.ErrorMessage), "", ErrorCategory.InvalidArgument, validationError));
                }

                throw new System.ArgumentException();
            }

            WriteObject(recordToWrite);
        }
    }
}
