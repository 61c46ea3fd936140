/*
 * Emits an empty IpSecVpnTunnelTrafficStatistics under the cmdlet name ending in 2 and takes no
 * parameters. The new object is checked by its own Validate method and is either written to the
 * pipeline or rejected.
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
    /// Construct the IpSecVpnTunnelTrafficStatistics model
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "IpSecVpnTunnelTrafficStatistics2", ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(IpSecVpnTunnelTrafficStatistics))]
    public class InitializeIpSecVpnTunnelTrafficStatistics2 : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IpSecVpnTunnelTrafficStatistics");
            IpSecVpnTunnelTrafficStatistics IpSecVpnTunnelTrafficStatistics = new IpSecVpnTunnelTrafficStatistics();

            ValidationContext ctx = new ValidationContext(IpSecVpnTunnelTrafficStatistics);
            IEnumerable<ValidationResult> results = IpSecVpnTunnelTrafficStatistics.Validate(ctx);
            // Each ValidationResult becomes a non-terminating error with an empty error id and the
            // result as the target object. The ArgumentException then ends the record without
            // output.
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }

            this.WriteObject(IpSecVpnTunnelTrafficStatistics);
        }
    }
}
