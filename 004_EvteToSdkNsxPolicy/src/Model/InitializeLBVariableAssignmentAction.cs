/*
 * Creates one LBVariableAssignmentAction for each pipeline record from three mandatory parameters,
 * then validates it and emits it. Each setter flags its parameter as bound, and ProcessRecord
 * copies only flagged values onto a new model. Every validation failure is written as an error,
 * followed by an exception that stops output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet(VerbsData.Initialize, "LBVariableAssignmentAction")]
    [OutputType(typeof(LBVariableAssignmentAction))]
    public class InitializeLBVariableAssignmentAction : PSCmdlet 
    {
        /// <summary>
        /// Uses the enum declared on LBRuleAction rather than on this action class, the same value
        /// set the persistence action cmdlets bind.
        /// </summary>
        private LBRuleAction.TypeEnum _Type;
        private bool _TypeSpecified;
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public LBRuleAction.TypeEnum Type {
            get { return _Type; } 
            set { 
                _Type = value;
                _TypeSpecified = true;
            } 
        }

        private string _VariableName;
        private bool _VariableNameSpecified;
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string VariableName {
            get { return _VariableName; } 
            set { 
                _VariableName = value;
                _VariableNameSpecified = true;
            } 
        }

        private string _VariableValue;
        private bool _VariableValueSpecified;
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string VariableValue {
            get { return _VariableValue; } 
            set { 
                _VariableValue = value;
                _VariableValueSpecified = true;
            } 
        }

        /// <summary>
        /// All three parameters are mandatory, so every flag is set by the time this runs and each
        /// guard below passes.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBVariableAssignmentAction");
            var item = new LBVariableAssignmentAction();

            if (_TypeSpecified) {
                item.Type = Type;
            }

            if (_VariableNameSpecified) {
                item.VariableName = VariableName;
            }

            if (_VariableValueSpecified) {
                item.VariableValue = VariableValue;
            }

            // The model's own Validate decides what is valid; a null or empty result lets the
            // action through.
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(item);
            var validationResult = item.Validate(context);
            if (validationResult != null && validationResult.Any()) {
                foreach(var result in validationResult) {
                    // Each result is written as a separate non-terminating InvalidArgument error,
                    // with the result object attached as target.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Thrown only after all errors are written, ending the cmdlet so the invalid
                // action is never emitted.
                throw new ArgumentException();
            }

            WriteObject(item);
        }
    }
}
