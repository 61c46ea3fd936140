/*
 * Builds and validates an ALBHealthMonitorUdp model from three optional string parameters,
 * emitting it once per record. Each setter stores its value and marks it as specified.
 * ProcessRecord copies the marked values and runs the model's Validate. It then either writes the
 * model or writes one error per result and throws.
 */
#pragma warning disable IDE1006 // Naming Styles

namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// This cmdlet initializes a EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitorUdp instance.
    /// </summary>
    [Cmdlet(VerbsData.Initialize,"ALBHealthMonitorUdp", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitorUdp))]
    public class InitializeALBHealthMonitorUdp : PSCmdlet {
        /// <summary>
        /// The Specified flags let an explicit null or empty string be copied, while an omitted
        /// parameter leaves the model's value untouched.
        /// </summary>
        private string _MaintenanceResponse;
        private bool _MaintenanceResponseSpecified;
        private string _UdpRequest;
        private bool _UdpRequestSpecified;
        private string _UdpResponse;
        private bool _UdpResponseSpecified;
        /// <summary>
        /// <para type="description">Health Monitor case maintenance response. (optional)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string MaintenanceResponse {
            get { return _MaintenanceResponse; }
            set { _MaintenanceResponse = value; _MaintenanceResponseSpecified = true; }
        }
        /// <summary>
        /// <para type="description">HM Udp request. (optional)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string UdpRequest {
            get { return _UdpRequest; }
            set { _UdpRequest = value; _UdpRequestSpecified = true; }
        }
        /// <summary>
        /// <para type="description">HM Udp Response. (optional)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string UdpResponse {
            get { return _UdpResponse; }
            set { _UdpResponse = value; _UdpResponseSpecified = true; }
        }
        /// <summary>
        /// All three parameters are optional, so when none is supplied the model is created and
        /// validated with nothing copied onto it.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitorUdp");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitorUdp();
            // Example: -UdpRequest 'ping' on its own takes only the second branch below; the other
            // two model properties are not assigned.
            if (_MaintenanceResponseSpecified) {
                result.MaintenanceResponse = this.MaintenanceResponse;
            }
            if (_UdpRequestSpecified) {
                result.UdpRequest = this.UdpRequest;
            }
            if (_UdpResponseSpecified) {
                result.UdpResponse = this.UdpResponse;
            }

            // The context targets the model, so validation reflects the copied values.
            var context = new ValidationContext(result);
            var validationResults = result.Validate(context);
            // Any result set that is neither null nor empty counts as failure.
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                // Throwing after the loop keeps every message visible while still preventing
                // output.
                throw new ArgumentException();
            }

            this.WriteObject(result);
        }
    }
}
#pragma warning restore IDE1006 // Naming Styles
