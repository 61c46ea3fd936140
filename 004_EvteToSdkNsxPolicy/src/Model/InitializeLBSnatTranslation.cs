/*
 * Creates a plain LBSnatTranslation model from its mandatory Type, validates it, and writes it to
 * the pipeline. It follows the same flag-then-copy pattern as the more specific SNAT cmdlets in
 * this folder.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet("Initialize", "LBSnatTranslation", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LBSnatTranslation))]
    public class InitializeLBSnatTranslation : PSCmdlet {
        private LBSnatTranslation.TypeEnum _Type;

        /// <summary>
        /// Kept apart from _Type because an enum field always holds some value, even when nothing
        /// was bound.
        /// </summary>
        private bool _TypeSpecified;

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public LBSnatTranslation.TypeEnum Type {
            get { return _Type; }
            set { _Type = value; _TypeSpecified = true; }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBSnatTranslation");
            LBSnatTranslation t = new LBSnatTranslation();
            if (this._TypeSpecified) {
                t.Type = Type;
            }
            ValidationContext vc = new ValidationContext(t);
            IEnumerable<ValidationResult> errors = t.Validate(vc);
            // If Validate yields results, none of them stops the loop; all are written before the
            // terminating ArgumentException.
            if (errors != null && errors.Any()) {
                foreach (ValidationResult error in errors) {
                    var exception = new System.ArgumentException(error.ErrorMessage);
                    WriteError(new ErrorRecord(exception, String.Empty, ErrorCategory.InvalidArgument, error));
                }
                throw new System.ArgumentException();
            }
            WriteObject(t);
        }
    }
}
