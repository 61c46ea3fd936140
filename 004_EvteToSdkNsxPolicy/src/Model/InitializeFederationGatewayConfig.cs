/*
 * Produces a FederationGatewayConfig straight from its constructor, since the command takes no
 * parameters. It validates the object and emits it only when no validation results come back.
 */
using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "FederationGatewayConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(FederationGatewayConfig))]
    public class InitializeFederationGatewayConfig : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.FederationGatewayConfig");
            FederationGatewayConfig recordToWrite = new FederationGatewayConfig();


            var recordContext = new ValidationContext(recordToWrite);
            var recordErrors = recordToWrite.Validate(recordContext);
            // No input can change what is validated here. A default object that fails its own
            // checks would make this command throw on every call.
            if (recordErrors != null && recordErrors.Any())
            {
                foreach (var validationError in recordErrors)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationError.ErrorMessage), "", ErrorCategory.InvalidArgument, validationError));
                }

                // The errors are written before the throw, so they stay in the error stream after
                // the command stops.
                throw new System.ArgumentException();
            }

            WriteObject(recordToWrite);
        }
    }
}
