/*
 * Creates a default NsxTUpstreamServerStatistics object for each pipeline record, since the cmdlet
 * takes no parameters. It runs the object's Validate method and writes the object to the output
 * only when that yields no results.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "NsxTUpstreamServerStatistics")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.NsxTUpstreamServerStatistics))]
    public class InitializeNsxTUpstreamServerStatistics : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.NsxTUpstreamServerStatistics");

            var requestObj = new EvteTo.Bindings.Nsx.Policy.Model.NsxTUpstreamServerStatistics();

            // Each validation result becomes a separate non-terminating error, and the throw that
            // follows then ends the cmdlet so no object is emitted.
            var validationResults = requestObj.Validate(new ValidationContext(requestObj));
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            WriteObject(requestObj);
        }
    }
}
