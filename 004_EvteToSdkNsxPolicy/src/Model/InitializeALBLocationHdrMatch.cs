/*
 * Builds an ALBLocationHdrMatch model from a mandatory match criterion plus an optional case
 * setting and value list. Each setter raises a Specified flag, and ProcessRecord copies only
 * flagged values onto a new model. It then runs the model's Validate, turns each result into an
 * error and throws, or writes the object when there are none.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ALBLocationHdrMatch", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBLocationHdrMatch))]
    public class InitializeALBLocationHdrMatch : PSCmdlet
    {
        /// <summary>
        /// Value fields with their Specified flags. A flag is set by the setter and never cleared.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ALBLocationHdrMatch.MatchCaseEnum _MatchCase;
        bool _MatchCaseSpecified;
        EvteTo.Bindings.Nsx.Policy.Model.ALBLocationHdrMatch.MatchCriteriaEnum _MatchCriteria;
        bool _MatchCriteriaSpecified;
        List<string> _Value;
        bool _ValueSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBLocationHdrMatch.MatchCaseEnum MatchCase
        {
            get { return this._MatchCase; }
            set {
                this._MatchCase = value;
                this._MatchCaseSpecified = true;
            }
        }

        /// <summary>
        /// MatchCriteria is mandatory, so binding fails or prompts before ProcessRecord when it is
        /// missing, and its flag is always set by the time the copy runs. An enum name given as
        /// text is converted during binding.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBLocationHdrMatch.MatchCriteriaEnum MatchCriteria
        {
            get { return this._MatchCriteria; }
            set {
                this._MatchCriteria = value;
                this._MatchCriteriaSpecified = true;
            }
        }

        /// <summary>
        /// An empty list still counts as specified and is copied to the model.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> Value
        {
            get { return this._Value; }
            set {
                this._Value = value;
                this._ValueSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per pipeline record and creates a new model each time.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBLocationHdrMatch");

            EvteTo.Bindings.Nsx.Policy.Model.ALBLocationHdrMatch _result = new EvteTo.Bindings.Nsx.Policy.Model.ALBLocationHdrMatch();

            // An unbound MatchCase leaves the model's own initial value instead of the enum's
            // first member.
            if (this._MatchCaseSpecified) {
                _result.MatchCase = this.MatchCase;
            }

            if (this._MatchCriteriaSpecified) {
                _result.MatchCriteria = this.MatchCriteria;
            }

            if (this._ValueSpecified) {
                _result.Value = this.Value;
            }

            // Validation runs on the fully populated model.
            var _validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(_result);
            var _validationResult = _result.Validate(_validationContext);
            // Every result is written as a separate InvalidArgument error before the exception
            // stops this record.
            if (_validationResult != null && _validationResult.Any()) {
                foreach (var _item in _validationResult) {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(_item.ErrorMessage), "", ErrorCategory.InvalidArgument, _item));
                }
                throw new System.ArgumentException();
            } else {
                this.WriteObject(_result);
            }
        }
    }
    
}
