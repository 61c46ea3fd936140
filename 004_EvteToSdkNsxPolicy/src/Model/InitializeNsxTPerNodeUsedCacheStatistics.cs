/*
 * Initialize-NsxTPerNodeUsedCacheStatistics cmdlet: takes no parameters. It constructs a default
 * NsxTPerNodeUsedCacheStatistics, validates it, and writes it or reports each failure and throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "NsxTPerNodeUsedCacheStatistics", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NsxTPerNodeUsedCacheStatistics))]
    public class InitializeNsxTPerNodeUsedCacheStatistics : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.NsxTPerNodeUsedCacheStatistics");

            // With no parameters, every member comes from the constructor.
            var item = new EvteTo.Bindings.Nsx.Policy.Model.NsxTPerNodeUsedCacheStatistics();

            var validationResults = item.Validate(new System.ComponentModel.DataAnnotations.ValidationContext(item));
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Only the defaults can fail here. If they do, each failure is reported above and
                // nothing is written.
                throw new ArgumentException();
            }
            WriteObject(item);
        }
    }
}
