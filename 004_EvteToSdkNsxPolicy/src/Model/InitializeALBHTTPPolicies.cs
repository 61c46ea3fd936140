/*
 * Builds an ALBHTTPPolicies binding object from a required policy-set path and index, validates
 * it, and writes it to the pipeline. The setters mark each parameter as supplied, and
 * ProcessRecord copies the marked values to a new object. The object's Validate result then
 * decides between output and an error.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using Binding = EvteTo.Bindings.Nsx.Policy;

    [Cmdlet(VerbsData.Initialize, "ALBHTTPPolicies", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Binding.Model.ALBHTTPPolicies))]
    public class InitializeALBHTTPPolicies : PSCmdlet {

        private string _HttpPolicySetPath;
        private bool _HttpPolicySetPathSpecified;
        [Parameter(
        Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string HttpPolicySetPath {
            get {
                return _HttpPolicySetPath;
            }
            set {
                _HttpPolicySetPath = value;
                _HttpPolicySetPathSpecified = true;
            }
        }

        private long _Index;
        /// <summary>
        /// Index is a long whose default is 0, so this flag, not the value, shows whether it was
        /// bound. An explicit -Index 0 still sets the flag to true.
        /// </summary>
        private bool _IndexSpecified;
        [Parameter(
        Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public long Index {
            get {
                return _Index;
            }
            set {
                _Index = value;
                _IndexSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPPolicies");

            var result = new Binding.Model.ALBHTTPPolicies();
            if (_HttpPolicySetPathSpecified) {
                result.HttpPolicySetPath = HttpPolicySetPath;
            }
            if (_IndexSpecified) {
                result.Index = Index;
            }
            var ValidationContext = new ValidationContext(result);
            var ValidationResult = result.Validate(ValidationContext);
            if (ValidationResult != null && ValidationResult.Any()) {
                foreach (var validation in ValidationResult) {
                    // Each message becomes a non-terminating error with an empty error id and the
                    // validation result as its target. The throw after the loop then ends the
                    // call, so the invalid object is never written.
                    WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), "", ErrorCategory.InvalidArgument, validation));
                }

                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
