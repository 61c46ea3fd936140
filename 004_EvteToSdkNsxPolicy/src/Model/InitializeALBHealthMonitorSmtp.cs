/*
 * Builds an ALBHealthMonitorSmtp model from five optional parameters, copying only those that were
 * bound. It then validates the model and either writes it to the pipeline or writes every
 * validation result as an error and throws. Because no parameter is mandatory, calling the cmdlet
 * with none yields a model validated in its constructed state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ALBHealthMonitorSmtp", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ALBHealthMonitorSmtp))]
    public class InitializeALBHealthMonitorSmtp : PSCmdlet
    {
        private string _Domainname;
        private bool _DomainnameSpecified;

        private string _MailData;
        private bool _MailDataSpecified;

        /// <summary>
        /// Like the other parameters, the list raises its flag when bound, so -RecipientsIds @() is
        /// copied as an empty list while omitting it leaves the model's own value.
        /// </summary>
        private List<string> _RecipientsIds;
        private bool _RecipientsIdsSpecified;

        private string _SenderId;
        private bool _SenderIdSpecified;

        /// <summary>
        /// Expects the object written by Initialize-ALBHealthMonitorSSLAttributes.
        /// </summary>
        private ALBHealthMonitorSSLAttributes _SslAttributes;
        private bool _SslAttributesSpecified;

        #region -Domainname
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string Domainname {
            get { return this._Domainname; }
            set { this._Domainname = value; this._DomainnameSpecified = true; }
        }
        #endregion

        #region -MailData
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string MailData {
            get { return this._MailData; }
            set { this._MailData = value; this._MailDataSpecified = true; }
        }
        #endregion

        #region -RecipientsIds
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public List<string> RecipientsIds {
            get { return this._RecipientsIds; }
            set { this._RecipientsIds = value; this._RecipientsIdsSpecified = true; }
        }
        #endregion

        #region -SenderId
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string SenderId {
            get { return this._SenderId; }
            set { this._SenderId = value; this._SenderIdSpecified = true; }
        }
        #endregion

        #region -SslAttributes
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public ALBHealthMonitorSSLAttributes SslAttributes {
            get { return this._SslAttributes; }
            set { this._SslAttributes = value; this._SslAttributesSpecified = true; }
        }
        #endregion

        /// <summary>
        /// Creates a new model on every call, so each pipeline record that passes validation yields
        /// a separate object.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitorSmtp");
            ALBHealthMonitorSmtp result = new ALBHealthMonitorSmtp();

            if (this._DomainnameSpecified) {
                result.Domainname = this.Domainname;
            }
            if (this._MailDataSpecified) {
                result.MailData = this.MailData;
            }
            if (this._RecipientsIdsSpecified) {
                result.RecipientsIds = this.RecipientsIds;
            }
            if (this._SenderIdSpecified) {
                result.SenderId = this.SenderId;
            }
            if (this._SslAttributesSpecified) {
                result.SslAttributes = this.SslAttributes;
            }

            // Get state of Model
            var validationContext = new ValidationContext(result);
            // The context wraps the same object being validated; a null result and an empty one
            // both count as valid.
            IEnumerable<ValidationResult> validationResults = result.Validate(validationContext);
            if (validationResults != null && validationResults.Any()) {
                // One or more validation errors.
                foreach (var validationResult in validationResults) {
                    // Each failure is reported separately before the command stops, so the caller
                    // sees all broken rules at once rather than only the first.
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // The bare ArgumentException terminates the command with no message of its own;
                // the details are in the errors written above.
                throw new ArgumentException();
            }
            this.WriteObject(result);
        }
    }
}
