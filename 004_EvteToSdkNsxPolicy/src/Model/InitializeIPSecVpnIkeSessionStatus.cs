/*
 * Writes a default IPSecVpnIkeSessionStatus model to the pipeline. The cmdlet takes no parameters,
 * so the object holds only what its constructor sets. The object still passes through the model's
 * Validate method, and any reported problem produces one error record per result and a terminating
 * exception in place of output.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// &lt;p&gt;Description: IPSec VPN session Status.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "IPSecVpnIkeSessionStatus")]
    [OutputType(typeof(IPSecVpnIkeSessionStatus))]
    public class InitializeIPSecVpnIkeSessionStatus : PSCmdlet
    {
        /// <summary>
        /// &lt;p&gt;Process record
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeSessionStatus");

            var output = new IPSecVpnIkeSessionStatus();

            var validationContext = new ValidationContext(output);
            var results = output.Validate(validationContext);
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The exception stops the call after all error records are written, so nothing is
                // emitted.
                throw new System.ArgumentException();
            }

            WriteObject(output);
        }
    }
}
