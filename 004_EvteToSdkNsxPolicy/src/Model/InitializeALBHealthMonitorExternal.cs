/*
 * Builds one ALBHealthMonitorExternal model object from PowerShell parameters and writes it to the
 * pipeline. Each property setter stores its value and raises a matching Specified flag.
 * ProcessRecord copies only the flagged values into a new model, so omitted parameters keep the
 * model's initial values. The model then validates itself. If it reports any results, each one is
 * written as an error and an ArgumentException ends the command without output; otherwise the
 * object is emitted.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ALBHealthMonitorExternal", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ALBHealthMonitorExternal))]
    public class InitializeALBHealthMonitorExternal : PSCmdlet
    {
        /// <summary>
        /// Every parameter is backed by a value field and a Specified flag. The property setter
        /// raises the flag and nothing here lowers it, so the flag records that the parameter was
        /// bound, not what its value is.
        /// </summary>
        private string _CommandCode;
        private bool _CommandCodeSpecified;

        private string _CommandParameters;
        private bool _CommandParametersSpecified;

        private string _CommandPath;
        private bool _CommandPathSpecified;

        private string _CommandVariables;
        private bool _CommandVariablesSpecified;

        #region -CommandCode
        /// <summary>
        /// Mandatory, so PowerShell prompts for or rejects a missing CommandCode before
        /// ProcessRecord runs, which means its flag is already set there.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string CommandCode {
            get { return this._CommandCode; }
            set { this._CommandCode = value; this._CommandCodeSpecified = true; }
        }
        #endregion

        #region -CommandParameters
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string CommandParameters {
            get { return this._CommandParameters; }
            set { this._CommandParameters = value; this._CommandParametersSpecified = true; }
        }
        #endregion

        #region -CommandPath
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string CommandPath {
            get { return this._CommandPath; }
            set { this._CommandPath = value; this._CommandPathSpecified = true; }
        }
        #endregion

        #region -CommandVariables
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string CommandVariables {
            get { return this._CommandVariables; }
            set { this._CommandVariables = value; this._CommandVariablesSpecified = true; }
        }
        #endregion

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitorExternal");
            ALBHealthMonitorExternal result = new ALBHealthMonitorExternal();

            // Copying through the flag lets an explicit null differ from an omitted parameter:
            // -CommandParameters $null assigns null to the model, while omitting it leaves that
            // model property as constructed.
            if (this._CommandCodeSpecified) {
                result.CommandCode = this.CommandCode;
            }
            if (this._CommandParametersSpecified) {
                result.CommandParameters = this.CommandParameters;
            }
            if (this._CommandPathSpecified) {
                result.CommandPath = this.CommandPath;
            }
            if (this._CommandVariablesSpecified) {
                result.CommandVariables = this.CommandVariables;
            }

            // Get state of Model
            var validationContext = new ValidationContext(result);
            IEnumerable<ValidationResult> validationResults = result.Validate(validationContext);
            if (validationResults != null && validationResults.Any()) {
                // One or more validation errors.
                foreach (var validationResult in validationResults) {
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown only after every validation error has been written, so the caller sees
                // all failed rules before the command stops; the exception itself carries no
                // message.
                throw new ArgumentException();
            }
            this.WriteObject(result);
        }
    }
}
