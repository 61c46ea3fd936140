/*
 * Creates an LBSnatAutoMap model whose only input is the mandatory Type, validates it with the
 * model's Validate, and emits it. Type uses the enum nested in LBSnatTranslation, the same enum
 * the other SNAT cmdlets below take.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet("Initialize", "LBSnatAutoMap", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LBSnatAutoMap))]
    public class InitializeLBSnatAutoMap : PSCmdlet {
        private LBSnatTranslation.TypeEnum _Type;

        /// <summary>
        /// Distinguishes a bound Type from the enum default that an unset field holds.
        /// </summary>
        private bool _TypeSpecified;

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public LBSnatTranslation.TypeEnum Type {
            get { return _Type; }
            set { _Type = value; _TypeSpecified = true; }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBSnatAutoMap");
            LBSnatAutoMap t = new LBSnatAutoMap();
            if (this._TypeSpecified) {
                t.Type = Type;
            }
            ValidationContext vc = new ValidationContext(t);
            IEnumerable<ValidationResult> errors = t.Validate(vc);
            // Any validation result blocks output: each is written as an InvalidArgument error
            // record before a terminating ArgumentException.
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
