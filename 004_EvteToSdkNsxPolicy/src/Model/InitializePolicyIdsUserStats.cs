/*
 * Creates an empty PolicyIdsUserStats model object for each input record and writes it to the
 * pipeline. It has no parameters to copy, so the object holds only its constructor defaults. The
 * object is checked with its own Validate first.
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
    [Cmdlet(VerbsData.Initialize, "PolicyIdsUserStats", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[]{typeof(PolicyBindings.Model.PolicyIdsUserStats)})]
    public class InitializePolicyIdsUserStats : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsUserStats");
            var outputObject = new PolicyBindings.Model.PolicyIdsUserStats();
            ValidationContext valCtx = new ValidationContext(outputObject);
            IEnumerable<ValidationResult> valRes = outputObject.Validate(valCtx);
            // If Validate returns any results, each message is reported as its own InvalidArgument
            // error. The message-less ArgumentException then terminates processing, so nothing is
            // written to the pipeline.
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
