/*
 * Wraps an optional list of ALBL4Rule objects in a new ALBL4ConnectionPolicy binding object and
 * validates it. It then writes the object to the pipeline or reports each validation failure as an
 * InvalidArgument error and throws.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "ALBL4ConnectionPolicy", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBL4ConnectionPolicy) })]
    public class InitializeALBL4ConnectionPolicy : PSCmdlet
    {
        // When Rules is not bound, the flag stays false and the policy's Rules property is left
        // unassigned. Binding an empty list sets the flag and assigns that empty list.
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBL4Rule> _Rules;
        private bool _RulesSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ALBL4Rule> Rules {
            get {
                return this._Rules;
            }
            set {
                this._Rules = value;
                this._RulesSpecified = true;
            }
        }

        // With no parameters bound, this still produces and validates a policy object with nothing
        // copied onto it.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBL4ConnectionPolicy");

            EvteTo.Bindings.Nsx.Policy.Model.ALBL4ConnectionPolicy ALBL4ConnectionPolicyResult = new EvteTo.Bindings.Nsx.Policy.Model.ALBL4ConnectionPolicy();
            if (this._RulesSpecified) {
                ALBL4ConnectionPolicyResult.Rules = this.Rules;
            }

            var ValidationContext = new ValidationContext(ALBL4ConnectionPolicyResult);
            var ValidationResults = ALBL4ConnectionPolicyResult.Validate(ValidationContext);
            if (ValidationResults != null && Enumerable.Any(ValidationResults)) {
                foreach (var ValidationResult in ValidationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(ValidationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, ValidationResult));
                }
                // The throw keeps an invalid policy from reaching WriteObject.
                throw new ArgumentException();
            }
            WriteObject(ALBL4ConnectionPolicyResult);
        }
    }
}
