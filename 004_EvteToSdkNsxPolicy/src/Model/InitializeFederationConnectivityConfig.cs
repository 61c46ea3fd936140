/*
 * Creates a FederationConnectivityConfig without any caller input. It runs the model's own
 * validation on the freshly constructed object and writes the object out if no problems are
 * reported.
 */
using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "FederationConnectivityConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(FederationConnectivityConfig))]
    public class InitializeFederationConnectivityConfig : PSCmdlet
    {
        /// <summary>
        /// With no parameters there is nothing to copy, so the object validated is exactly what the
        /// constructor produced. If that object fails validation, every call ends in errors and an
        /// exception.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.FederationConnectivityConfig");
            FederationConnectivityConfig recordToWrite = new FederationConnectivityConfig();


            var recordContext = new ValidationContext(recordToWrite);
            var recordErrors = recordToWrite.Validate(recordContext);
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
