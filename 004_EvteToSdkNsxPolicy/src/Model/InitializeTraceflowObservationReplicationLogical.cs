/*
 * Implements a PowerShell cmdlet that produces a TraceflowObservationReplicationLogical model for
 * each input record. The mandatory ResourceType is stored together with a flag in its setter.
 * ProcessRecord uses that flag to decide whether to copy the value, then validates the model and
 * either reports the errors and throws, or writes the model out.
 */
using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "TraceflowObservationReplicationLogical", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TraceflowObservationReplicationLogical))]
    public class InitializeTraceflowObservationReplicationLogical : PSCmdlet
    {
        private EvteTo.Bindings.Nsx.Policy.Model.TraceflowObservation.ResourceTypeEnum _ResourceType;
        /// <summary>
        /// This is set only by the ResourceType setter and is never reset, so it stays true for the
        /// rest of the cmdlet's run.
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
        /// The model is created fresh on each call, so the objects emitted for separate pipeline
        /// records are distinct instances.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.TraceflowObservationReplicationLogical");

            EvteTo.Bindings.Nsx.Policy.Model.TraceflowObservationReplicationLogical model = new EvteTo.Bindings.Nsx.Policy.Model.TraceflowObservationReplicationLogical();
            if(_ResourceTypeSpecified)
            {
                model.ResourceType = ResourceType;
            }

            // Every validation message is written before the throw, so the caller sees all
            // failures at once rather than only the first.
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
