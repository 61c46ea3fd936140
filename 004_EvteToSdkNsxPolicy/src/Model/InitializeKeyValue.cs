/*
 * Builds a KeyValue model object from a required Key and Value, validates it with the model's
 * Validate method, and then writes it to the pipeline or reports each validation failure and
 * throws.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "KeyValue", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.KeyValue))]
    public class InitializeKeyValue : PSCmdlet
    {
        /// <summary>
        /// Mandatory makes PowerShell require a Key before ProcessRecord runs, and by default it
        /// also rejects a null or empty string. So by the time the copy below runs, both flags are
        /// true and both if checks pass.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Key {
            get { return this._Key; }
            set {
                this._Key = value;
                this._KeySpecified = true;
            }
        }
        private string _Key;
        private bool _KeySpecified;

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Value {
            get { return this._Value; }
            set {
                this._Value = value;
                this._ValueSpecified = true;
            }
        }
        private string _Value;
        private bool _ValueSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.KeyValue");
            EvteTo.Bindings.Nsx.Policy.Model.KeyValue keyValue = new EvteTo.Bindings.Nsx.Policy.Model.KeyValue();
            if (this._KeySpecified) {
                keyValue.Key = this.Key;
            }
            if (this._ValueSpecified) {
                keyValue.Value = this.Value;
            }
            System.ComponentModel.DataAnnotations.ValidationContext vc = new System.ComponentModel.DataAnnotations.ValidationContext(keyValue);
            IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> validationResults = keyValue.Validate(vc);
            // Any returns false for an empty sequence. So only a non-empty result set leads to the
            // error records and to the message-less ArgumentException that keeps the object off
            // the pipeline.
            if (validationResults != null && validationResults.Any()) {
                foreach (System.ComponentModel.DataAnnotations.ValidationResult result in validationResults) {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }
            WriteObject(keyValue);
        }
    }
}
