/*
 * Builds an ALBHealthMonitorSSLAttributes model, the object type that the HTTP, IMAP, POP3 and
 * SMTP monitor cmdlets accept as SslAttributes. Four string parameters are copied only when bound,
 * and SslProfilePath is mandatory. The model is then validated by its own Validate. It is either
 * written to the pipeline, or each validation result becomes an error followed by an
 * ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ALBHealthMonitorSSLAttributes", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ALBHealthMonitorSSLAttributes))]
    public class InitializeALBHealthMonitorSSLAttributes : PSCmdlet
    {
        /// <summary>
        /// Each path parameter is a plain string. No format or existence check happens in this
        /// cmdlet, so any text reaches the model and its validation.
        /// </summary>
        private string _PkiProfilePath;
        private bool _PkiProfilePathSpecified;

        private string _ServerName;
        private bool _ServerNameSpecified;

        private string _SslKeyAndCertificatePath;
        private bool _SslKeyAndCertificatePathSpecified;

        private string _SslProfilePath;
        private bool _SslProfilePathSpecified;

        #region -PkiProfilePath
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string PkiProfilePath {
            get { return this._PkiProfilePath; }
            set { this._PkiProfilePath = value; this._PkiProfilePathSpecified = true; }
        }
        #endregion

        #region -ServerName
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string ServerName {
            get { return this._ServerName; }
            set { this._ServerName = value; this._ServerNameSpecified = true; }
        }
        #endregion

        #region -SslKeyAndCertificatePath
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string SslKeyAndCertificatePath {
            get { return this._SslKeyAndCertificatePath; }
            set { this._SslKeyAndCertificatePath = value; this._SslKeyAndCertificatePathSpecified = true; }
        }
        #endregion

        #region -SslProfilePath
        /// <summary>
        /// Mandatory, so SslProfilePath is bound and its flag set whenever ProcessRecord runs; the
        /// other three may be omitted.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string SslProfilePath {
            get { return this._SslProfilePath; }
            set { this._SslProfilePath = value; this._SslProfilePathSpecified = true; }
        }
        #endregion

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitorSSLAttributes");
            ALBHealthMonitorSSLAttributes result = new ALBHealthMonitorSSLAttributes();

            // For example, -SslProfilePath p -ServerName s copies two values. PkiProfilePath and
            // SslKeyAndCertificatePath are never assigned and stay as the model constructed them.
            if (this._PkiProfilePathSpecified) {
                result.PkiProfilePath = this.PkiProfilePath;
            }
            if (this._ServerNameSpecified) {
                result.ServerName = this.ServerName;
            }
            if (this._SslKeyAndCertificatePathSpecified) {
                result.SslKeyAndCertificatePath = this.SslKeyAndCertificatePath;
            }
            if (this._SslProfilePathSpecified) {
                result.SslProfilePath = this.SslProfilePath;
            }

            // Get state of Model
            var validationContext = new ValidationContext(result);
            IEnumerable<ValidationResult> validationResults = result.Validate(validationContext);
            if (validationResults != null && validationResults.Any()) {
                // One or more validation errors.
                foreach (var validationResult in validationResults) {
                    // One ErrorRecord per ValidationResult, with an empty error id,
                    // InvalidArgument category and the result itself as target object.
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            // Reached only when validation produced no results. The emitted object can be piped by
            // value into the Pop3 cmdlet's SslAttributes, or passed as -SslAttributes to the other
            // monitor cmdlets.
            this.WriteObject(result);
        }
    }
}
