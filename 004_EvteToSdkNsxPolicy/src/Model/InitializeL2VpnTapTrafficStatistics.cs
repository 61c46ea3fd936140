/*
 * Creates an L2VpnTapTrafficStatistics with only its default property values, validates it and
 * writes it to the pipeline. The cmdlet has no parameters, so nothing is copied onto the object
 * before the check.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;


/// <summary>
///  L2 VPN traffic statistics
/// </summary>

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "L2VpnTapTrafficStatistics")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L2VpnTapTrafficStatistics))]
    public class InitializeL2VpnTapTrafficStatistics : PSCmdlet
    {
        /// <summary>
        ///  Processes a record in the pipeline
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.L2VpnTapTrafficStatistics");

            EvteTo.Bindings.Nsx.Policy.Model.L2VpnTapTrafficStatistics operation = new EvteTo.Bindings.Nsx.Policy.Model.L2VpnTapTrafficStatistics();
            var context = new ValidationContext(operation);
            // A null or empty result lets the object through. Otherwise each result is reported as
            // its own InvalidArgument error record.
            var results = operation.Validate(context);              
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // After reporting, this exception ends the record, so no object is emitted.
                throw new ArgumentException();
            }
            

            WriteObject(operation);
        }
    }
}
