/*
 * Defines a cmdlet that assembles an LBRule from a mandatory list of actions plus an optional
 * display name, match conditions, match strategy and phase. Each parameter setter stores the value
 * and raises a matching Specified flag. ProcessRecord copies just the flagged parameters onto a
 * new LBRule, so properties the caller left out keep whatever the model constructor set. The rule
 * is then validated and either written to the pipeline or rejected with one error per validation
 * result, followed by a terminating exception.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>Provides a cmdlet for initializing the LBRule class.</summary>
    [Cmdlet("Initialize", "LBRule", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[]{ typeof(EvteTo.Bindings.Nsx.Policy.Model.LBRule)})]
    public class InitializeLBRule:PSCmdlet
    {
        private List<EvteTo.Bindings.Nsx.Policy.Model.LBRuleAction> _Actions;
        private bool _ActionsSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.LBRuleAction> Actions
        {
            set{
               _Actions = value;
               _ActionsSpecified = true;
            }

            get { return _Actions; }

        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public string DisplayName
        {
            set{
               _DisplayName = value;
               _DisplayNameSpecified = true;
            }

            get { return _DisplayName; }

        }

        private List<EvteTo.Bindings.Nsx.Policy.Model.LBRuleCondition> _MatchConditions;
        private bool _MatchConditionsSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.LBRuleCondition> MatchConditions
        {
            set{
               _MatchConditions = value;
               _MatchConditionsSpecified = true;
            }

            get { return _MatchConditions; }

        }

        // An enum field always holds some value, the enum's default if never bound, so the
        // Specified flag is what keeps that default from being written onto the rule.
        private EvteTo.Bindings.Nsx.Policy.Model.LBRule.MatchStrategyEnum _MatchStrategy;
        private bool _MatchStrategySpecified;

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public EvteTo.Bindings.Nsx.Policy.Model.LBRule.MatchStrategyEnum MatchStrategy
        {
            set{
               _MatchStrategy = value;
               _MatchStrategySpecified = true;
            }

            get { return _MatchStrategy; }

        }

        private EvteTo.Bindings.Nsx.Policy.Model.LBRule.PhaseEnum _Phase;
        private bool _PhaseSpecified;

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public EvteTo.Bindings.Nsx.Policy.Model.LBRule.PhaseEnum Phase
        {
            set{
               _Phase = value;
               _PhaseSpecified = true;
            }

            get { return _Phase; }

        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBRule");

            var data = new EvteTo.Bindings.Nsx.Policy.Model.LBRule();
            // Actions is mandatory, so this flag is set in normal use; an empty list still passes
            // this check and is left for Validate to judge.
            if (_ActionsSpecified) {
                data.Actions = (List<EvteTo.Bindings.Nsx.Policy.Model.LBRuleAction>)Actions;
            }
            if (_DisplayNameSpecified) {
                data.DisplayName = (string)DisplayName;
            }
            if (_MatchConditionsSpecified) {
                data.MatchConditions = (List<EvteTo.Bindings.Nsx.Policy.Model.LBRuleCondition>)MatchConditions;
            }
            // Example: calling with only -Actions leaves both MatchStrategy and Phase unwritten,
            // whereas an explicit -Phase writes that enum value even if it equals the default.
            if (_MatchStrategySpecified) {
                data.MatchStrategy = (EvteTo.Bindings.Nsx.Policy.Model.LBRule.MatchStrategyEnum)MatchStrategy;
            }
            if (_PhaseSpecified) {
                data.Phase = (EvteTo.Bindings.Nsx.Policy.Model.LBRule.PhaseEnum)Phase;
            }
            // Validation runs after all the copying, so it sees the rule exactly as the caller
            // would receive it.
            var validationResult = data.Validate(new ValidationContext(data));
            if (validationResult != null && validationResult.Any()) {
                foreach (var err in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), string.Empty,
                        ErrorCategory.InvalidArgument, err));
                }
                // The exception carries no message, so the details are found only in the
                // ErrorRecords written above.
                throw new ArgumentException();
            }
            WriteObject(data);
        }



    }

} // namespace EvteTo.Sdk.Nsx.Policy.Model
