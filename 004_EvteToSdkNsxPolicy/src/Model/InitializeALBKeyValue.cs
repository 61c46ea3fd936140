/*
 * Builds an ALBKeyValue binding object from a mandatory Key and an optional Value, copying across
 * only the parameters that were bound. It then validates the result and either writes it or
 * reports each validation failure and throws.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "ALBKeyValue", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBKeyValue) })]
    public class InitializeALBKeyValue : PSCmdlet
    {
        // Value is optional, so an unflagged Value is never assigned, while -Value $null sets the
        // flag and is copied as null.
        private string _Key;
        private bool _KeySpecified;
        private string _Value;
        private bool _ValueSpecified;

        /// <summary>
        /// <para type="description">Key name.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Key {
            get {
                return this._Key;
            }
            set {
                this._Key = value;
                // Key is mandatory, so the binder supplies it before ProcessRecord; its flag still
                // guards the copy below.
                this._KeySpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Key value.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Value {
            get {
                return this._Value;
            }
            set {
                this._Value = value;
                this._ValueSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBKeyValue");

            EvteTo.Bindings.Nsx.Policy.Model.ALBKeyValue ALBKeyValueResult = new EvteTo.Bindings.Nsx.Policy.Model.ALBKeyValue();
            if (this._KeySpecified) {
                ALBKeyValueResult.Key = this.Key;
            }

            if (this._ValueSpecified) {
                ALBKeyValueResult.Value = this.Value;
            }

            var ValidationContext = new ValidationContext(ALBKeyValueResult);
            var ValidationResults = ALBKeyValueResult.Validate(ValidationContext);
            // Each validation result is reported before the throw, so every rejected rule shows up
            // as its own error record.
            if (ValidationResults != null && Enumerable.Any(ValidationResults)) {
                foreach (var ValidationResult in ValidationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(ValidationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, ValidationResult));
                }
                throw new ArgumentException();
            }
            // Reached only when Validate returned null or an empty sequence.
            WriteObject(ALBKeyValueResult);
        }
    }
}
