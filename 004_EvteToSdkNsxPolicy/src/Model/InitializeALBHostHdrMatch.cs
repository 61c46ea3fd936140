/*
 * Creates an ALBHostHdrMatch model from a case mode, a match criterion and a list of strings, then
 * validates and emits it. MatchCriteria is mandatory, while MatchCase and Value are optional and
 * copied only when given; the Specified flags set by the setters make that choice. PowerShell
 * binds the two enum parameters to the model's nested enum types, so a name outside those enums is
 * rejected during binding, before ProcessRecord runs.
 */
#pragma warning disable IDE1006 // Naming Styles

namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.ComponentModel.DataAnnotations;
    using System.Collections.Generic;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// This cmdlet initializes a EvteTo.Bindings.Nsx.Policy.Model.ALBHostHdrMatch instance.
    /// </summary>
    [Cmdlet(VerbsData.Initialize,"ALBHostHdrMatch", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBHostHdrMatch))]
    public class InitializeALBHostHdrMatch : PSCmdlet {
        /// <summary>
        /// Enum fields default to their zero value, so the flag is what decides whether MatchCase
        /// is written to the model or left unset.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALBHostHdrMatch.MatchCaseEnum _MatchCase;
        private bool _MatchCaseSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.ALBHostHdrMatch.MatchCriteriaEnum _MatchCriteria;
        private bool _MatchCriteriaSpecified;
        /// <summary>
        /// An empty list passed explicitly still counts as supplied and is assigned to the model.
        /// </summary>
        private List<string> _Value;
        private bool _ValueSpecified;
        /// <summary>
        /// <para type="description">Case Sensitivity (optional)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBHostHdrMatch.MatchCaseEnum MatchCase {
            get { return _MatchCase; }
            set { _MatchCase = value; _MatchCaseSpecified = true; }
        }
        /// <summary>
        /// <para type="description">Condition for matching header (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBHostHdrMatch.MatchCriteriaEnum MatchCriteria {
            get { return _MatchCriteria; }
            set { _MatchCriteria = value; _MatchCriteriaSpecified = true; }
        }
        /// <summary>
        /// <para type="description">String values for generic header match. (optional)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> Value {
            get { return _Value; }
            set { _Value = value; _ValueSpecified = true; }
        }
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBHostHdrMatch");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ALBHostHdrMatch();
            if (_MatchCaseSpecified) {
                result.MatchCase = this.MatchCase;
            }
            if (_MatchCriteriaSpecified) {
                // MatchCriteria is mandatory, so this copy always happens.
                result.MatchCriteria = this.MatchCriteria;
            }
            if (_ValueSpecified) {
                // This cmdlet does not check the list's contents; the model's Validate receives it
                // as assigned.
                result.Value = this.Value;
            }

            var context = new ValidationContext(result);
            var validationResults = result.Validate(context);
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // One error record is written per validation result, each in the
                    // InvalidArgument category.
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                // Fails the record after reporting, so an invalid match is never written.
                throw new ArgumentException();
            }

            this.WriteObject(result);
        }
    }
}
#pragma warning restore IDE1006 // Naming Styles
