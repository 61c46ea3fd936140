/*
 * Initialize-IPSecVpnPolicyTrafficStatistics creates an IPSecVpnPolicyTrafficStatistics object for
 * each pipeline record, optionally setting its aggregate traffic counters. It then validates the
 * object and either emits it or reports every validation message before failing.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet("Initialize", "IPSecVpnPolicyTrafficStatistics", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnPolicyTrafficStatistics))]
    public class InitializeIPSecVpnPolicyTrafficStatistics : PSCmdlet{
        private EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnTrafficCounters _AggregateTrafficCounters;
        /// <summary>
        /// Raised only by the setter, so an omitted parameter leaves the statistics object's
        /// counters untouched. An explicitly bound null is still copied across.
        /// </summary>
        private Boolean _AggregateTrafficCountersSpecified;
        /// <summary>
        /// The parameter accepts a whole IPSecVpnTrafficCounters object from the pipeline, or the
        /// AggregateTrafficCounters property of a piped object. Each piped item produces one
        /// result.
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
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnPolicyTrafficStatistics");
            var element = new EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnPolicyTrafficStatistics();
            if (_AggregateTrafficCountersSpecified) {
                element.AggregateTrafficCounters = AggregateTrafficCounters;
            }
            // A null result and an empty result both count as valid. Any entries at all send the
            // cmdlet down the error path.
            var result = element.Validate(new ValidationContext(element));
            if (result != null && result.Any())
            {
                foreach (var err in result)
                {
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }

                // Each failure was already written with its ValidationResult as target object.
                // This throw stops the cmdlet so the invalid object is not emitted.
                throw new ArgumentException();
            }
            WriteObject(element);
        }
    }
}
