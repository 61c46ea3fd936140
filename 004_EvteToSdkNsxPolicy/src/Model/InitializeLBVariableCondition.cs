/*
 * Builds an LBVariableCondition for each pipeline record and emits it after the model validates
 * itself. Type, VariableName and VariableValue are mandatory; Inverse, CaseSensitive and MatchType
 * are optional. Each property setter flags its parameter as bound, and ProcessRecord copies only
 * flagged values, so an omitted optional keeps the model's default. Validation failures are
 * written as errors and then an exception stops the record.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet(VerbsData.Initialize, "LBVariableCondition")]
    [OutputType(typeof(LBVariableCondition))]
    public class InitializeLBVariableCondition : PSCmdlet 
    {
        private bool _Inverse;
        /// <summary>
        /// A bool field reads false whether or not it was bound. This flag separates
        /// -Inverse:$false, which is assigned, from leaving Inverse out, which keeps the model's
        /// default.
        /// </summary>
        private bool _InverseSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Inverse {
            get { return _Inverse; } 
            set { 
                _Inverse = value;
                _InverseSpecified = true;
            } 
        }

        /// <summary>
        /// The enum comes from LBRuleCondition, not from the variable condition class itself.
        /// </summary>
        private LBRuleCondition.TypeEnum _Type;
        private bool _TypeSpecified;
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public LBRuleCondition.TypeEnum Type {
            get { return _Type; } 
            set { 
                _Type = value;
                _TypeSpecified = true;
            } 
        }

        private bool _CaseSensitive;
        /// <summary>
        /// Same reasoning as for Inverse: only an explicit -CaseSensitive value, true or false,
        /// reaches the model.
        /// </summary>
        private bool _CaseSensitiveSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool CaseSensitive {
            get { return _CaseSensitive; } 
            set { 
                _CaseSensitive = value;
                _CaseSensitiveSpecified = true;
            } 
        }

        private LBVariableCondition.MatchTypeEnum _MatchType;
        /// <summary>
        /// An unbound enum field holds its zero-valued member. Without the flag, omitting MatchType
        /// would look the same as choosing that member explicitly.
        /// </summary>
        private bool _MatchTypeSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public LBVariableCondition.MatchTypeEnum MatchType {
            get { return _MatchType; } 
            set { 
                _MatchType = value;
                _MatchTypeSpecified = true;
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
        /// Runs per pipeline record, starting from a new model each time. The mandatory parameters
        /// are guaranteed bound here, so only the three optional guards can actually skip an
        /// assignment.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBVariableCondition");
            var item = new LBVariableCondition();

            if (_InverseSpecified) {
                item.Inverse = Inverse;
            }

            if (_TypeSpecified) {
                item.Type = Type;
            }

            if (_CaseSensitiveSpecified) {
                item.CaseSensitive = CaseSensitive;
            }

            if (_MatchTypeSpecified) {
                item.MatchType = MatchType;
            }

            if (_VariableNameSpecified) {
                item.VariableName = VariableName;
            }

            if (_VariableValueSpecified) {
                item.VariableValue = VariableValue;
            }

            // Validation runs after all copies so it sees the final combination of members. The
            // model's Validate supplies the rules, and a null or empty result passes.
            var context = new System.ComponentModel.DataAnnotations.ValidationContext(item);
            var validationResult = item.Validate(context);
            if (validationResult != null && validationResult.Any()) {
                foreach(var result in validationResult) {
                    // One non-terminating InvalidArgument error per result, so every problem is
                    // reported before the throw.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The exception stops the record without output after the errors are reported.
                throw new ArgumentException();
            }

            WriteObject(item);
        }
    }
}
