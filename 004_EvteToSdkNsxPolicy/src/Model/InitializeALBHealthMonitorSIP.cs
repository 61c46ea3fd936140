/*
 * Builds an ALBHealthMonitorSIP model from three optional parameters, copying only the bound ones.
 * It then validates the model and either writes it out or reports each validation result as an
 * error and throws. Two of the parameters are enums, so PowerShell converts their text to enum
 * members during binding.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ALBHealthMonitorSIP", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ALBHealthMonitorSIP))]
    public class InitializeALBHealthMonitorSIP : PSCmdlet
    {
        /// <summary>
        /// The enum fields start at their default member, so the Specified flag is what tells an
        /// omitted -SipMonitorTransport apart from one bound to that same member.
        /// </summary>
        private ALBHealthMonitorSIP.SipMonitorTransportEnum _SipMonitorTransport;
        private bool _SipMonitorTransportSpecified;

        private ALBHealthMonitorSIP.SipRequestCodeEnum _SipRequestCode;
        private bool _SipRequestCodeSpecified;

        private string _SipResponse;
        private bool _SipResponseSpecified;

        #region -SipMonitorTransport
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public ALBHealthMonitorSIP.SipMonitorTransportEnum SipMonitorTransport {
            get { return this._SipMonitorTransport; }
            set { this._SipMonitorTransport = value; this._SipMonitorTransportSpecified = true; }
        }
        #endregion

        #region -SipRequestCode
        /// <summary>
        /// A value that names no SipRequestCodeEnum member fails parameter binding, so
        /// ProcessRecord never sees it.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public ALBHealthMonitorSIP.SipRequestCodeEnum SipRequestCode {
            get { return this._SipRequestCode; }
            set { this._SipRequestCode = value; this._SipRequestCodeSpecified = true; }
        }
        #endregion

        #region -SipResponse
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string SipResponse {
            get { return this._SipResponse; }
            set { this._SipResponse = value; this._SipResponseSpecified = true; }
        }
        #endregion

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitorSIP");
            ALBHealthMonitorSIP result = new ALBHealthMonitorSIP();

            // For example, binding only -SipResponse copies that one string. Both enum properties
            // keep the model's initial values, even though the cmdlet fields hold their default
            // members.
            if (this._SipMonitorTransportSpecified) {
                result.SipMonitorTransport = this.SipMonitorTransport;
            }
            if (this._SipRequestCodeSpecified) {
                result.SipRequestCode = this.SipRequestCode;
            }
            if (this._SipResponseSpecified) {
                result.SipResponse = this.SipResponse;
            }

            // Get state of Model
            var validationContext = new ValidationContext(result);
            // A null or empty sequence from the model's Validate means the model passes and is
            // written.
            IEnumerable<ValidationResult> validationResults = result.Validate(validationContext);
            if (validationResults != null && validationResults.Any()) {
                // One or more validation errors.
                foreach (var validationResult in validationResults) {
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown after every error has been written; the bare exception adds no message,
                // so the details live in those error records.
                throw new ArgumentException();
            }
            this.WriteObject(result);
        }
    }
}
