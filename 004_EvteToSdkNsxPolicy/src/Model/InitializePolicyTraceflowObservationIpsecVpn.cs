/*
 * Creates a PolicyTraceflowObservationIpsecVpn without any caller input. The cmdlet declares no
 * parameters, so each pipeline record yields a freshly constructed object. That object is
 * validated as built and written out, or reported as one error per result followed by a thrown
 * ArgumentException. Its type matches the IpsecVpnPath parameter of the forwarded and received
 * logical observation cmdlets.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Create Initialized version of EvteTo.Bindings.Nsx.Policy.Model.PolicyTraceflowObservationIpsecVpn
    /// </summary>
    [Cmdlet("Initialize", "PolicyTraceflowObservationIpsecVpn", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyTraceflowObservationIpsecVpn))]
    public class InitializePolicyTraceflowObservationIpsecVpn : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyTraceflowObservationIpsecVpn");

            EvteTo.Bindings.Nsx.Policy.Model.PolicyTraceflowObservationIpsecVpn initializedObject = new EvteTo.Bindings.Nsx.Policy.Model.PolicyTraceflowObservationIpsecVpn();

            var ValidationContext = new ValidationContext(initializedObject);
            IEnumerable<ValidationResult> ValidationResults = initializedObject.Validate(ValidationContext);
            // With no inputs, whether this branch runs depends only on the constructor's defaults
            // and on what Validate returns.
            if (ValidationResults != null && ValidationResults.Any()) {
                foreach(ValidationResult VR in ValidationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(VR.ErrorMessage), "", ErrorCategory.InvalidArgument, VR));
                }
                throw new ArgumentException();
            }
            this.WriteObject(initializedObject);
        }
    }
}
