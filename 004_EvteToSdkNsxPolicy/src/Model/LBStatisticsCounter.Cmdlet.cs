/*
 * Builds an LBStatisticsCounter holding two long counters, copying each only if its parameter was
 * bound, then validates it and either writes it to the pipeline or reports each validation result
 * as an error and throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "LBStatisticsCounter", ConfirmImpact = ConfirmImpact.None)]
    [OutputType( typeof(LBStatisticsCounter))]
    public class InitializeLBStatisticsCounter : PSCmdlet { 
        /// <summary>
        /// The Specified flag separates an explicit 0 from an omitted counter.
        /// -DroppedPacketsByAccessList 0 sets the flag and assigns 0, while leaving the parameter
        /// out skips the assignment.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long DroppedPacketsByAccessList { get { return _DroppedPacketsByAccessList; } set { _DroppedPacketsByAccessList = value; _DroppedPacketsByAccessListSpecified = true;} }
        private long _DroppedPacketsByAccessList;
        private bool _DroppedPacketsByAccessListSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long DroppedSessionsByLbruleAction { get { return _DroppedSessionsByLbruleAction; } set { _DroppedSessionsByLbruleAction = value; _DroppedSessionsByLbruleActionSpecified = true;} }
        private long _DroppedSessionsByLbruleAction;
        private bool _DroppedSessionsByLbruleActionSpecified;

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBStatisticsCounter");
            LBStatisticsCounter lb_statistics_counter = new LBStatisticsCounter();
            if (_DroppedPacketsByAccessListSpecified) { 
                lb_statistics_counter.DroppedPacketsByAccessList = DroppedPacketsByAccessList;
            }
            if (_DroppedSessionsByLbruleActionSpecified) { 
                lb_statistics_counter.DroppedSessionsByLbruleAction = DroppedSessionsByLbruleAction;
            }
            var validationContext = new ValidationContext(lb_statistics_counter);
            // Unlike the other builders here, this one calls Validate on the object directly, with
            // no base-type cast.
            var validationResults = lb_statistics_counter.Validate(validationContext);
            if (validationResults != null && validationResults.Any()) {
                foreach (var result in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage),"", ErrorCategory.InvalidArgument, result));
                }
                // This is thrown after all errors are written, so no counter object reaches the
                // pipeline when validation reports anything.
                throw new System.ArgumentException();
            }
            // Reached only when Validate returned null or an empty sequence.
            WriteObject(lb_statistics_counter);
        }
    }
}
