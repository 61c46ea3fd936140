/*
 * Initialize-NsxTDNSForwarderZoneStatistics cmdlet: takes no parameters, so it constructs a
 * default NsxTDNSForwarderZoneStatistics, validates it and writes it. If validation fails, it
 * reports each failure and throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "NsxTDNSForwarderZoneStatistics", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NsxTDNSForwarderZoneStatistics))]
    public class InitializeNsxTDNSForwarderZoneStatistics : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.NsxTDNSForwarderZoneStatistics");

            // No parameters exist, so every member keeps its constructor value.
            var item = new EvteTo.Bindings.Nsx.Policy.Model.NsxTDNSForwarderZoneStatistics();

            var validationResults = item.Validate(new System.ComponentModel.DataAnnotations.ValidationContext(item));
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Reached only if the defaults alone fail validation. In that case nothing is
                // written.
                throw new ArgumentException();
            }
            WriteObject(item);
        }
    }
}
