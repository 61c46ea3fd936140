/*
 * Wraps SSL attributes into an ALBHealthMonitorPop3 model, validates it and writes it out, or
 * reports each validation failure and throws. SslAttributes is the only parameter and may come
 * straight from the pipeline.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ALBHealthMonitorPop3", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ALBHealthMonitorPop3))]
    public class InitializeALBHealthMonitorPop3 : PSCmdlet
    {
        private ALBHealthMonitorSSLAttributes _SslAttributes;
        private bool _SslAttributesSpecified;

        #region -SslAttributes
        /// <summary>
        /// ValueFromPipeline lets piped ALBHealthMonitorSSLAttributes objects bind directly.
        /// ProcessRecord runs once per object, so piping three objects produces three Pop3 models.
        /// </summary>
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public ALBHealthMonitorSSLAttributes SslAttributes {
            get { return this._SslAttributes; }
            set { this._SslAttributes = value; this._SslAttributesSpecified = true; }
        }
        #endregion

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitorPop3");
            ALBHealthMonitorPop3 result = new ALBHealthMonitorPop3();

            // Without SslAttributes nothing is copied, and the model is validated as constructed.
            if (this._SslAttributesSpecified) {
                result.SslAttributes = this.SslAttributes;
            }

            // Get state of Model
            var validationContext = new ValidationContext(result);
            IEnumerable<ValidationResult> validationResults = result.Validate(validationContext);
            if (validationResults != null && validationResults.Any()) {
                // One or more validation errors.
                foreach (var validationResult in validationResults) {
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Stops the command after the errors are written; the model that failed validation
                // is not emitted.
                throw new ArgumentException();
            }
            this.WriteObject(result);
        }
    }
}
