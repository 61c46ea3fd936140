/*
 * Emits a TraceflowObservationIpsecVpn created with its constructor defaults, after running the
 * object's own Validate. The cmdlet takes no parameters, so nothing from the caller reaches the
 * object before validation.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using System.Linq;
using EvtetoBindingsNsxPolicyModel = EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "TraceflowObservationIpsecVpn", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvtetoBindingsNsxPolicyModel.TraceflowObservationIpsecVpn))]
    public class InitializeTraceflowObservationIpsecVpn : PSCmdlet
    {
        # region ProcessRecord

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.TraceflowObservationIpsecVpn");
            var res = new EvtetoBindingsNsxPolicyModel.TraceflowObservationIpsecVpn();

            // Validate request object
            var context = new ValidationContext(res);
            // No parameters were copied onto res, so Validate sees only the values the constructor
            // set.
            var validationResults = res.Validate(context);

            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Stops the cmdlet after writing the messages, so a default object that fails
                // validation is never emitted.
                throw new System.ArgumentException();
            }

            WriteObject(res);
        }
        #endregion
    }
}
