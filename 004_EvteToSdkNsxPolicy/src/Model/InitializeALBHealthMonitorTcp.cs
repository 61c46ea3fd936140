/*
 * Creates an ALBHealthMonitorTcp model for each pipeline record from four optional parameters,
 * validates it and writes it to the output. Each setter raises a Specified flag, so ProcessRecord
 * copies only what the caller bound. With no parameters at all, the model is still created and
 * validated, and if valid it is emitted with its own defaults.
 */
#pragma warning disable IDE1006 // Naming Styles

namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// This cmdlet initializes a EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitorTcp instance.
    /// </summary>
    [Cmdlet(VerbsData.Initialize,"ALBHealthMonitorTcp", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitorTcp))]
    public class InitializeALBHealthMonitorTcp : PSCmdlet {
        private string _MaintenanceResponse;
        private bool _MaintenanceResponseSpecified;
        /// <summary>
        /// TcpHalfOpen is a bool, so its flag is what separates an explicit -TcpHalfOpen $false
        /// from leaving the parameter out.
        /// </summary>
        private bool _TcpHalfOpen;
        private bool _TcpHalfOpenSpecified;
        private string _TcpRequest;
        private bool _TcpRequestSpecified;
        private string _TcpResponse;
        private bool _TcpResponseSpecified;
        /// <summary>
        /// <para type="description">Health Monitor case maintenance response. (optional)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string MaintenanceResponse {
            get { return _MaintenanceResponse; }
            set { _MaintenanceResponse = value; _MaintenanceResponseSpecified = true; }
        }
        /// <summary>
        /// <para type="description">TCP half open. (optional)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool TcpHalfOpen {
            get { return _TcpHalfOpen; }
            // Passing $false still sets the flag, so false is then written onto the model.
            set { _TcpHalfOpen = value; _TcpHalfOpenSpecified = true; }
        }
        /// <summary>
        /// <para type="description">HM Tcp request. (optional)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string TcpRequest {
            get { return _TcpRequest; }
            set { _TcpRequest = value; _TcpRequestSpecified = true; }
        }
        /// <summary>
        /// <para type="description">HM Tcp Response Code. (optional)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string TcpResponse {
            get { return _TcpResponse; }
            set { _TcpResponse = value; _TcpResponseSpecified = true; }
        }
        /// <summary>
        /// Without pipeline input this runs once, so a call with no arguments still produces one
        /// model.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitorTcp");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitorTcp();
            if (_MaintenanceResponseSpecified) {
                result.MaintenanceResponse = this.MaintenanceResponse;
            }
            if (_TcpHalfOpenSpecified) {
                // Because the copy happens only when flagged, the model's own TcpHalfOpen value
                // survives when the parameter is left out.
                result.TcpHalfOpen = this.TcpHalfOpen;
            }
            if (_TcpRequestSpecified) {
                result.TcpRequest = this.TcpRequest;
            }
            if (_TcpResponseSpecified) {
                result.TcpResponse = this.TcpResponse;
            }

            // Validation runs on the model after the copies, so it judges only what was actually
            // assigned.
            var context = new ValidationContext(result);
            var validationResults = result.Validate(context);
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // Each result is written with its message wrapped in an ArgumentException and
                    // the result itself as the target object.
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                // Ends the record with a terminating error after the messages are written; nothing
                // goes to the output.
                throw new ArgumentException();
            }

            this.WriteObject(result);
        }
    }
}
#pragma warning restore IDE1006 // Naming Styles
