/*
 * Creates one LBVariablePersistenceLearnAction for each pipeline record, validates it and writes
 * it out. Type and VariableName are mandatory; PersistenceProfilePath and VariableHashEnabled are
 * optional. Setters flag which parameters were bound, and ProcessRecord copies only those onto a
 * new model. Any validation result is written as an error, then an exception prevents output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet(VerbsData.Initialize, "LBVariablePersistenceLearnAction")]
    [OutputType(typeof(LBVariablePersistenceLearnAction))]
    public class InitializeLBVariablePersistenceLearnAction : PSCmdlet 
    {
        /// <summary>
        /// Uses the enum declared on LBRuleAction, the same one the other action cmdlets bind.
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

        private string _PersistenceProfilePath;
        /// <summary>
        /// The profile path is passed through as a plain string; this cmdlet does not check its
        /// format, so only the model's validation can reject it.
        /// </summary>
        private bool _PersistenceProfilePathSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string PersistenceProfilePath {
            get { return _PersistenceProfilePath; } 
            set { 
                _PersistenceProfilePath = value;
                _PersistenceProfilePathSpecified = true;
            } 
        }

        private bool _VariableHashEnabled;
        /// <summary>
        /// Without this flag, an omitted VariableHashEnabled and an explicit
        /// -VariableHashEnabled:$false would both read false. With it, only the explicit value is
        /// assigned.
        /// </summary>
        private bool _VariableHashEnabledSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool VariableHashEnabled {
            get { return _VariableHashEnabled; } 
            set { 
                _VariableHashEnabled = value;
                _VariableHashEnabledSpecified = true;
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

        /// <summary>
        /// Runs once per pipeline record with a fresh model. Only the PersistenceProfilePath and
        /// VariableHashEnabled guards can ever skip, since the other two parameters are mandatory.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBVariablePersistenceLearnAction");
            var item = new LBVariablePersistenceLearnAction();

            if (_TypeSpecified) {
                item.Type = Type;
            }

            if (_PersistenceProfilePathSpecified) {
                item.PersistenceProfilePath = PersistenceProfilePath;
            }

            if (_VariableHashEnabledSpecified) {
                item.VariableHashEnabled = VariableHashEnabled;
            }

            if (_VariableNameSpecified) {
                item.VariableName = VariableName;
            }

            // Validation is left to the model's own Validate and runs after all copies; null or no
            // results means the action is emitted.
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(item);
            var validationResult = item.Validate(context);
            if (validationResult != null && validationResult.Any()) {
                foreach(var result in validationResult) {
                    // Each result is reported as its own InvalidArgument error before the
                    // terminating exception below.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The exception ends the cmdlet so no action that failed validation reaches the
                // pipeline.
                throw new ArgumentException();
            }

            WriteObject(item);
        }
    }
}
