/*
 * Builds a TraceflowObservationForwardedLogical binding object from a mandatory ResourceType and
 * an optional nested IpsecVpn object, then validates it and writes it out. The IpsecVpn parameter
 * has the same type that InitializeTraceflowObservationIpsecVpn emits, so that cmdlet's output can
 * be passed here. Only parameters marked as bound by their setters are copied onto the new object.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using System.Linq;
using EvtetoBindingsNsxPolicyModel = EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "TraceflowObservationForwardedLogical", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvtetoBindingsNsxPolicyModel.TraceflowObservationForwardedLogical))]
    public class InitializeTraceflowObservationForwardedLogical : PSCmdlet
    {
        #region Properties

        private EvtetoBindingsNsxPolicyModel.TraceflowObservation.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvtetoBindingsNsxPolicyModel.TraceflowObservation.ResourceTypeEnum ResourceType 
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        private EvtetoBindingsNsxPolicyModel.TraceflowObservationIpsecVpn _IpsecVpn;
        /// <summary>
        /// Set even for -IpsecVpn $null. In that case null is assigned over whatever the new object
        /// held for IpsecVpn.
        /// </summary>
        private bool _IpsecVpnSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvtetoBindingsNsxPolicyModel.TraceflowObservationIpsecVpn IpsecVpn 
        {
            get { return _IpsecVpn; }
            set { _IpsecVpn = value; _IpsecVpnSpecified = true; }
        }
        #endregion

        # region ProcessRecord

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.TraceflowObservationForwardedLogical");
            var res = new EvtetoBindingsNsxPolicyModel.TraceflowObservationForwardedLogical();

            if (this._ResourceTypeSpecified)
            {
                res.ResourceType = ResourceType;
            }
            if (this._IpsecVpnSpecified)
            {
                // The nested object is not validated on its own here; the outer Validate call
                // below is the only check this cmdlet makes.
                res.IpsecVpn = IpsecVpn;
            }

            // Validate request object
            var context = new ValidationContext(res);
            var validationResults = res.Validate(context);

            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown after each message has been written, ending the cmdlet before
                // WriteObject.
                throw new System.ArgumentException();
            }

            // Emits one object per input record, and only when validation returned nothing.
            WriteObject(res);
        }
        #endregion
    }
}
