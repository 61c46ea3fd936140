/*
 * Implements a parameterless PowerShell cmdlet that creates a default
 * TransportNodeSpanEnforcedStatus model, runs the model's validation, and writes the model to the
 * pipeline only if validation returns no results.
 */
using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "TransportNodeSpanEnforcedStatus", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TransportNodeSpanEnforcedStatus))]
    public class InitializeTransportNodeSpanEnforcedStatus : PSCmdlet
    {
        /// <summary>
        /// With no parameters, each call emits a model shaped only by its constructor. A validation
        /// result on that default model would make every call fail.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.TransportNodeSpanEnforcedStatus");

            EvteTo.Bindings.Nsx.Policy.Model.TransportNodeSpanEnforcedStatus model = new EvteTo.Bindings.Nsx.Policy.Model.TransportNodeSpanEnforcedStatus();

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
