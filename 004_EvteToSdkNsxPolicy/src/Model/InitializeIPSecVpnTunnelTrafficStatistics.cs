/*
 * Creates an IPSecVpnTunnelTrafficStatistics with no caller input, since the cmdlet declares no
 * parameters, and runs the model's own validation. It then writes the object to the pipeline, or
 * writes each validation message as an error and throws.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Construct the IPSecVpnTunnelTrafficStatistics model
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "IPSecVpnTunnelTrafficStatistics", ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(IPSecVpnTunnelTrafficStatistics))]
    public class InitializeIPSecVpnTunnelTrafficStatistics : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTunnelTrafficStatistics");
            IPSecVpnTunnelTrafficStatistics IPSecVpnTunnelTrafficStatistics = new IPSecVpnTunnelTrafficStatistics();

            ValidationContext ctx = new ValidationContext(IPSecVpnTunnelTrafficStatistics);
            IEnumerable<ValidationResult> results = IPSecVpnTunnelTrafficStatistics.Validate(ctx);
            // Every message is written before the throw, so the caller sees all failures, and the
            // thrown ArgumentException keeps the object from being emitted.
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }

            this.WriteObject(IPSecVpnTunnelTrafficStatistics);
        }
    }
}
