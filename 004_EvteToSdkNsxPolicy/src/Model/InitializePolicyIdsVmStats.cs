/*
 * Writes one new PolicyIdsVmStats model object to the pipeline per input record, with no
 * parameters applied. The object's own Validate is run first, so a default object that fails its
 * own rules is never emitted.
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
    [Cmdlet(VerbsData.Initialize, "PolicyIdsVmStats", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[]{typeof(PolicyBindings.Model.PolicyIdsVmStats)})]
    public class InitializePolicyIdsVmStats : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsVmStats");
            var outputObject = new PolicyBindings.Model.PolicyIdsVmStats();
            ValidationContext valCtx = new ValidationContext(outputObject);
            IEnumerable<ValidationResult> valRes = outputObject.Validate(valCtx);
            // Validation failures are reported one by one as InvalidArgument errors so the caller
            // sees every message. The following throw is what actually stops the record, keeping
            // WriteObject from running.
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
