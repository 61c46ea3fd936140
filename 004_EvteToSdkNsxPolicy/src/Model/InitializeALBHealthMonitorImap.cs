/*
 * Builds an ALBHealthMonitorImap model from the optional Folder and SslAttributes parameters,
 * copying only those that were bound. It then validates the model and either writes it to the
 * pipeline or reports every validation result as an error and throws. With no parameters at all,
 * the model is still created and validated as constructed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ALBHealthMonitorImap", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ALBHealthMonitorImap))]
    public class InitializeALBHealthMonitorImap : PSCmdlet
    {
        /// <summary>
        /// Each field has a Specified flag, so -Folder $null assigns null to the model while
        /// omitting -Folder skips the assignment entirely.
        /// </summary>
        private string _Folder;
        private bool _FolderSpecified;

        private ALBHealthMonitorSSLAttributes _SslAttributes;
        private bool _SslAttributesSpecified;

        #region -Folder
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string Folder {
            get { return this._Folder; }
            set { this._Folder = value; this._FolderSpecified = true; }
        }
        #endregion

        #region -SslAttributes
        /// <summary>
        /// Expects the object emitted by Initialize-ALBHealthMonitorSSLAttributes.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public ALBHealthMonitorSSLAttributes SslAttributes {
            get { return this._SslAttributes; }
            set { this._SslAttributes = value; this._SslAttributesSpecified = true; }
        }
        #endregion

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitorImap");
            ALBHealthMonitorImap result = new ALBHealthMonitorImap();

            if (this._FolderSpecified) {
                result.Folder = this.Folder;
            }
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
                // Thrown only after all validation errors are written, so no Imap object leaves
                // the cmdlet when any rule fails.
                throw new ArgumentException();
            }
            this.WriteObject(result);
        }
    }
}
