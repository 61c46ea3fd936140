/*
 * Creates an L2VPNTrafficStatisticsPerSegment with every property at its default, validates it and
 * writes it to the pipeline. The cmdlet declares no parameters, so nothing is copied onto the
 * object first.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;


/// <summary>
///  L2 VPN traffic statistics for a segment
/// </summary>

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "L2VPNTrafficStatisticsPerSegment")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L2VPNTrafficStatisticsPerSegment))]
    public class InitializeL2VPNTrafficStatisticsPerSegment : PSCmdlet
    {
        /// <summary>
        ///  Processes a record in the pipeline
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.L2VPNTrafficStatisticsPerSegment");

            EvteTo.Bindings.Nsx.Policy.Model.L2VPNTrafficStatisticsPerSegment operation = new EvteTo.Bindings.Nsx.Policy.Model.L2VPNTrafficStatisticsPerSegment();
            var context = new ValidationContext(operation);
            // A null or empty result means the object passed. Otherwise every result becomes its
            // own InvalidArgument error record.
            var results = operation.Validate(context);              
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // After the errors are written, this exception ends processing, so no object is
                // emitted.
                throw new ArgumentException();
            }
            

            WriteObject(operation);
        }
    }
}
