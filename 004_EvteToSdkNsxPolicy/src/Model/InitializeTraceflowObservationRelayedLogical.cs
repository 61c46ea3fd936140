/*
 * Implements a PowerShell cmdlet that emits a new TraceflowObservationRelayedLogical model whose
 * only settable value is the mandatory ResourceType. The setter flags the parameter as supplied,
 * and ProcessRecord copies it onto the model only when that flag is set. The model is then
 * validated before it is written to the pipeline.
 */
using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "TraceflowObservationRelayedLogical", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TraceflowObservationRelayedLogical))]
    public class InitializeTraceflowObservationRelayedLogical : PSCmdlet
    {
        private EvteTo.Bindings.Nsx.Policy.Model.TraceflowObservation.ResourceTypeEnum _ResourceType;
        /// <summary>
        /// The flag is needed because the enum field alone cannot show whether binding ever
        /// happened, since its default is 0.
        /// </summary>
        private Boolean _ResourceTypeSpecified;

        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TraceflowObservation.ResourceTypeEnum ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// PowerShell binds a mandatory parameter before this method runs, so in normal use the
        /// flag is already true here.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.TraceflowObservationRelayedLogical");

            EvteTo.Bindings.Nsx.Policy.Model.TraceflowObservationRelayedLogical model = new EvteTo.Bindings.Nsx.Policy.Model.TraceflowObservationRelayedLogical();
            if(_ResourceTypeSpecified)
            {
                model.ResourceType = ResourceType;
            }

            // Any validation result aborts the cmdlet after every message has been reported, so a
            // partly invalid model never reaches the pipeline.
            ValidationContext vc = new ValidationContext(model);
            var results = model.Validate(vc);
            if (results != null && results.Any())
            {
                results.ToList().ForEach(r => WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r)));
                throw new ArgumentException();
            }
            WriteObject(model);
        }
   }
}
