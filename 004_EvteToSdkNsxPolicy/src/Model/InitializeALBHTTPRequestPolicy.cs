/*
 * Wraps an optional list of ALBHTTPRequestRule objects in a new ALBHTTPRequestPolicy, validates
 * it, and writes it to the pipeline. The Rules setter marks the list as supplied, and
 * ProcessRecord assigns it only when marked. Calling the cmdlet with no arguments therefore still
 * yields a policy object whose Rules keep their initial value.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using Binding = EvteTo.Bindings.Nsx.Policy;

    [Cmdlet(VerbsData.Initialize, "ALBHTTPRequestPolicy", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Binding.Model.ALBHTTPRequestPolicy))]
    public class InitializeALBHTTPRequestPolicy : PSCmdlet {

        private List<EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPRequestRule> _Rules;
        private bool _RulesSpecified;
        [Parameter(
        Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPRequestRule> Rules {
            get {
                return _Rules;
            }
            set {
                _Rules = value;
                _RulesSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPRequestPolicy");

            var result = new Binding.Model.ALBHTTPRequestPolicy();
            if (_RulesSpecified) {
                result.Rules = Rules;
            }
            var ValidationContext = new ValidationContext(result);
            var ValidationResult = result.Validate(ValidationContext);
            // A non-empty validation result writes every message as an error and then throws, so
            // no policy is emitted. A null or empty result lets the policy through.
            if (ValidationResult != null && ValidationResult.Any()) {
                foreach (var validation in ValidationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), "", ErrorCategory.InvalidArgument, validation));
                }

                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
