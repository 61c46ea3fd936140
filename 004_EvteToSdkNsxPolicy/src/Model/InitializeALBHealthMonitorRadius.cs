/*
 * Builds an ALBHealthMonitorRadius model from Username, Password and SharedSecret, copying only
 * the parameters that were bound. It then validates the model and either writes it to the pipeline
 * or reports each validation result and throws. Username is mandatory; the other two are optional
 * plain strings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ALBHealthMonitorRadius", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ALBHealthMonitorRadius))]
    public class InitializeALBHealthMonitorRadius : PSCmdlet
    {
        /// <summary>
        /// Password and SharedSecret are held as ordinary strings and assigned to the model
        /// unchanged; this cmdlet does not mask or transform them.
        /// </summary>
        private string _Password;
        private bool _PasswordSpecified;

        private string _SharedSecret;
        private bool _SharedSecretSpecified;

        private string _Username;
        private bool _UsernameSpecified;

        #region -Password
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string Password {
            get { return this._Password; }
            set { this._Password = value; this._PasswordSpecified = true; }
        }
        #endregion

        #region -SharedSecret
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string SharedSecret {
            get { return this._SharedSecret; }
            set { this._SharedSecret = value; this._SharedSecretSpecified = true; }
        }
        #endregion

        #region -Username
        /// <summary>
        /// Mandatory, so PowerShell requests Username before ProcessRecord runs, and its flag is
        /// set by the time the copy below is reached.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string Username {
            get { return this._Username; }
            set { this._Username = value; this._UsernameSpecified = true; }
        }
        #endregion

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitorRadius");
            ALBHealthMonitorRadius result = new ALBHealthMonitorRadius();

            // An omitted Password or SharedSecret is not assigned at all and keeps the model's
            // initial value, while an empty string binds, raises the flag and is copied.
            if (this._PasswordSpecified) {
                result.Password = this.Password;
            }
            if (this._SharedSecretSpecified) {
                result.SharedSecret = this.SharedSecret;
            }
            if (this._UsernameSpecified) {
                result.Username = this.Username;
            }

            // Get state of Model
            var validationContext = new ValidationContext(result);
            IEnumerable<ValidationResult> validationResults = result.Validate(validationContext);
            if (validationResults != null && validationResults.Any()) {
                // One or more validation errors.
                foreach (var validationResult in validationResults) {
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Reached only when Validate returned at least one result; the model is then
                // dropped rather than written.
                throw new ArgumentException();
            }
            this.WriteObject(result);
        }
    }
}
