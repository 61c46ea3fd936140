/*
 * Writes a default-constructed L2VpnPerSegmentTrafficStatistics object for each call or input
 * record. The cmdlet has no parameters, so nothing is copied onto the object. It is still passed
 * through the model's Validate, and if results come back, they are written as errors followed by
 * an ArgumentException instead of the object.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
#pragma warning disable 1591
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "L2VpnPerSegmentTrafficStatistics", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new[]{typeof(L2VpnPerSegmentTrafficStatistics)})]
    public class InitializeL2VpnPerSegmentTrafficStatistics: PSCmdlet 
    {
        protected override void ProcessRecord() 
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.L2VpnPerSegmentTrafficStatistics");
        
            var l2VpnPerSegmentTrafficStatistics = new L2VpnPerSegmentTrafficStatistics();
            var context = new ValidationContext(l2VpnPerSegmentTrafficStatistics);
            var results = l2VpnPerSegmentTrafficStatistics.Validate(context);
            // Null or empty results let the fresh object through to WriteObject.
            if(results != null && results.Any())
            {
                foreach (var result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(l2VpnPerSegmentTrafficStatistics);
        }
    }
}
#pragma warning restore 1591
