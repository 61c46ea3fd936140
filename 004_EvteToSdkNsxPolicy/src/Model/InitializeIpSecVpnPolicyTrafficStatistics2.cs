/*
 * Initialize-IpSecVpnPolicyTrafficStatistics2 builds one IpSecVpnPolicyTrafficStatistics object
 * per ProcessRecord call. It fills in the aggregate counters only if they were given, asks the
 * object to validate itself, and then writes it to the pipeline or reports the errors.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet("Initialize", "IpSecVpnPolicyTrafficStatistics2", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IpSecVpnPolicyTrafficStatistics))]
    public class InitializeIpSecVpnPolicyTrafficStatistics2 : PSCmdlet{
        private EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTrafficCounters _AggregateTrafficCounters;
        /// <summary>
        /// The property setter is the only place that raises this flag, so ProcessRecord copies the
        /// counters only when PowerShell actually bound the parameter. A counters value bound as
        /// $null still counts as given and is assigned.
        /// </summary>
        private Boolean _AggregateTrafficCountersSpecified;
        /// <summary>
        /// ValueFromPipeline lets a piped IPSecVpnTrafficCounters object bind here directly, so
        /// each piped item yields its own statistics object.
        /// </summary>
        [Parameter(Mandatory=(false), ValueFromPipeline = (true), ValueFromPipelineByPropertyName=(true))]
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTrafficCounters AggregateTrafficCounters {
            get {
                return _AggregateTrafficCounters;
            }
            set {
                _AggregateTrafficCounters = value;
                _AggregateTrafficCountersSpecified = true;
            }
        }
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IpSecVpnPolicyTrafficStatistics");
            var element = new EvteTo.Bindings.Nsx.Policy.Model.IpSecVpnPolicyTrafficStatistics();
            if (_AggregateTrafficCountersSpecified) {
                element.AggregateTrafficCounters = AggregateTrafficCounters;
            }
            var result = element.Validate(new ValidationContext(element));
            if (result != null && result.Any())
            {
                foreach (var err in result)
                {
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }

                // Every validation message has already gone out as a non-terminating error. This
                // bare throw then ends the cmdlet with a terminating error, so WriteObject is
                // never reached for an invalid object.
                throw new ArgumentException();
            }
            WriteObject(element);
        }
    }
}
