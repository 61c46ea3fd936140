/*
 * Builds a fresh PolicyIdsEventFlowData model object and writes it to the pipeline once per input
 * record. The cmdlet takes no parameters, so the object keeps whatever its constructor sets. The
 * model's own Validate runs first, and any failure stops the output.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;


using PolicyBindings = EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "PolicyIdsEventFlowData", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[]{typeof(PolicyBindings.Model.PolicyIdsEventFlowData)})]
    public class InitializePolicyIdsEventFlowData : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsEventFlowData");
            var outputObject = new PolicyBindings.Model.PolicyIdsEventFlowData();
            ValidationContext valCtx = new ValidationContext(outputObject);
            IEnumerable<ValidationResult> valRes = outputObject.Validate(valCtx);
            // A null or empty result counts as valid. Otherwise every message is written as a
            // non-terminating InvalidArgument error, with the result as its target, before the
            // bare throw ends the cmdlet, so WriteObject never runs for a failing object.
            if (valRes != null && valRes.Any()) {
                foreach (var vr in valRes) {
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                throw new ArgumentException();
            }
            WriteObject(outputObject);
        }
    }
}
