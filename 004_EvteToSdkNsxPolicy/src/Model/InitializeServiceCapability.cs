using System;
using System.Net.Http;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Instantiate and return a new IDL object of type com.evteto.nsx_policy.model.ServiceCapability.
    /// </summary>
    [Cmdlet("Initialize","ServiceCapability", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceCapability))]
    public class InitializeServiceCapability : PSCmdlet {

        /// <summary>
        /// A plain bool would default to false, so the flag is what separates "not supplied" from
        /// an explicit false.
        /// </summary>
        private bool _NshLivenessSupportEnabled;
        private bool _NshLivenessSupportEnabledSpecified;
        /// <summary>
        /// <para type="description">This capability indicates whether NSH liveness check is supported by the IPsec Global Endpoint Peer. A value set to true indicates that NSH liveness is supported by IPsec Global Endpoint Peer and false indicates that the peer does not support this capability or this condition is not yet determined. Check status field for the status of negotiation, negotiation success indicates that this capability is negotiated. Negotiation success for this capability implies that the entire IPSec VPN tunnel is live and that all nodes in the datapath are functional.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool NshLivenessSupportEnabled
        {
            get { return _NshLivenessSupportEnabled; }
            set { _NshLivenessSupportEnabled = value; _NshLivenessSupportEnabledSpecified = true; }
        }

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ServiceCapability");
            var outputObj0 = new EvteTo.Bindings.Nsx.Policy.Model.ServiceCapability();
            // When omitted, the model property keeps its own default instead of being forced to
            // false.
            if (_NshLivenessSupportEnabledSpecified) {
                outputObj0.NshLivenessSupportEnabled = NshLivenessSupportEnabled;
            }
            var context = new ValidationContext(outputObj0);
            var results = outputObj0.Validate(context);
            // Validation failures are written as errors and the record throws with no output.
            if (results != null && results.Any()) {
                foreach(var result in results) {
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            } else {
                this.WriteObject(outputObj0);
            }
        }
    }
}
