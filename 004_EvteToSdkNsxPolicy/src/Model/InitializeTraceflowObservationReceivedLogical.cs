/*
 * Implements a PowerShell cmdlet that builds one TraceflowObservationReceivedLogical model for
 * each input record from its bound parameters. Each parameter setter stores the value and raises a
 * matching flag. ProcessRecord copies only the flagged values onto a new model, so any option left
 * unset keeps the model's own default. The model then validates itself: failures are written as
 * errors and stop the cmdlet, and otherwise the model is written to the pipeline.
 */
using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "TraceflowObservationReceivedLogical", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TraceflowObservationReceivedLogical))]
    public class InitializeTraceflowObservationReceivedLogical : PSCmdlet
    {
        /// <summary>
        /// The value is paired with _ResourceTypeSpecified because an unbound enum field still
        /// holds the default value 0, so only the flag can tell "not given" from "given".
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.TraceflowObservation.ResourceTypeEnum _ResourceType;
        private Boolean _ResourceTypeSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.TraceflowObservationIpsecVpn _IpsecVpn;
        private Boolean _IpsecVpnSpecified;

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

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.TraceflowObservationIpsecVpn IpsecVpn
        {
            get
            {
                return _IpsecVpn;
            }
            set
            {
                _IpsecVpn = value;
                _IpsecVpnSpecified = true;
            }
        }

        /// <summary>
        /// ProcessRecord runs once for each input record. No code clears the flags, so a value
        /// bound for an earlier record is copied again for later records unless it is rebound.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.TraceflowObservationReceivedLogical");

            EvteTo.Bindings.Nsx.Policy.Model.TraceflowObservationReceivedLogical model = new EvteTo.Bindings.Nsx.Policy.Model.TraceflowObservationReceivedLogical();
            if(_ResourceTypeSpecified)
            {
                model.ResourceType = ResourceType;
            }
            if(_IpsecVpnSpecified)
            {
                model.IpsecVpn = IpsecVpn;
            }

            // Validation runs after every copy, so the model is checked exactly as the caller
            // would receive it. If there are one or more results, each message becomes its own
            // non-terminating error first; the exception then ends the cmdlet, and no model is
            // written.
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
