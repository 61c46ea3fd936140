/*
 * Builds an LBSslModeSelectionAction from two mandatory parameters, validates it with the model's
 * Validate, and writes it out. Type comes from the rule-action enum on LBRuleAction, while SslMode
 * uses the enum nested in LBSslModeSelectionAction, so the two are set independently.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet("Initialize", "LBSslModeSelectionAction", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LBSslModeSelectionAction))]
    public class InitializeLBSslModeSelectionAction : PSCmdlet {
        /// <summary>
        /// Declared with LBRuleAction.TypeEnum, the enum for rule actions in general, not one
        /// specific to SSL mode selection.
        /// </summary>
        private LBRuleAction.TypeEnum _Type;

        private bool _TypeSpecified;

        private LBSslModeSelectionAction.SslModeEnum _SslMode;

        private bool _SslModeSpecified;

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public LBRuleAction.TypeEnum Type {
            get { return _Type; }
            set { _Type = value; _TypeSpecified = true; }
        }

        /// <summary>
        /// Also mandatory, so both enum values are bound before ProcessRecord and both Specified
        /// checks there pass.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public LBSslModeSelectionAction.SslModeEnum SslMode {
            get { return _SslMode; }
            set { _SslMode = value; _SslModeSpecified = true; }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBSslModeSelectionAction");
            LBSslModeSelectionAction t = new LBSslModeSelectionAction();
            if (this._TypeSpecified) {
                t.Type = Type;
            }
            if (this._SslModeSpecified) {
                t.SslMode = SslMode;
            }
            // Any combination of Type and SslMode that the model's Validate rejects is reported
            // per result. A terminating ArgumentException follows, and nothing is written to the
            // pipeline.
            ValidationContext vc = new ValidationContext(t);
            IEnumerable<ValidationResult> errors = t.Validate(vc);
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
