/*
 * Creates a default OperationVerticalConfig object for each pipeline record, as the cmdlet binds
 * no parameters. It writes the object to the output only if its Validate method returns no
 * results.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "OperationVerticalConfig")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.OperationVerticalConfig))]
    public class InitializeOperationVerticalConfig : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.OperationVerticalConfig");

            var requestObj = new EvteTo.Bindings.Nsx.Policy.Model.OperationVerticalConfig();

            // Any results are written as separate InvalidArgument errors, and then an
            // ArgumentException ends the cmdlet before output.
            var validationResults = requestObj.Validate(new ValidationContext(requestObj));
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            // Reached only when the validation result is null or empty.
            WriteObject(requestObj);
        }
    }
}
