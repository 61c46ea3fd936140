/*
 * Writes a default IPSecVpnIkeTrafficStatistics model to the pipeline. Because the cmdlet declares
 * no parameters, nothing is copied onto the new object. It is still checked with the model's
 * Validate method, and each reported problem is written as an error record before an exception
 * ends the call without output.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// &lt;p&gt;Description: IKE related traffic statistics.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "IPSecVpnIkeTrafficStatistics")]
    [OutputType(typeof(IPSecVpnIkeTrafficStatistics))]
    public class InitializeIPSecVpnIkeTrafficStatistics : PSCmdlet
    {
        /// <summary>
        /// &lt;p&gt;Process record
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeTrafficStatistics");

            var output = new IPSecVpnIkeTrafficStatistics();

            var validationContext = new ValidationContext(output);
            var results = output.Validate(validationContext);
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }

            WriteObject(output);
        }
    }
}
