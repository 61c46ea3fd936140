/*
 * Implements Initialize-ALBPathMatch, which builds one ALBPathMatch and writes it to the pipeline
 * once the object's own Validate returns no results. MatchCriteria is the only mandatory
 * parameter, while MatchCase, MatchStr and StringGroupPaths are optional. Setters raise
 * per-parameter flags, and ProcessRecord copies only flagged values onto a new match object and
 * validates it. If validation returns any result, each message is written as an error and an
 * ArgumentException is thrown instead of emitting the object.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Management.Automation;
using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ALBPathMatch",
            ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBPathMatch))]
    public class InitializeALBPathMatch : PSCmdlet
    {
        /// <summary>
        /// An omitted MatchCase leaves the result's MatchCase as constructed. The field's own
        /// default, the enum's zero value, is copied only if the caller passes it.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALBPathMatch.MatchCaseEnum _MatchCase;
        private bool _MatchCaseSpecified;

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBPathMatch.MatchCaseEnum MatchCase {
            get { return _MatchCase; }

            set {
                _MatchCase = value;
                _MatchCaseSpecified = true;
            }
        }

        /// <summary>
        /// For this mandatory enum, the binder requires a value and accepts only member names of
        /// MatchCriteriaEnum, so the flag is set by the time ProcessRecord runs.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALBPathMatch.MatchCriteriaEnum _MatchCriteria;
        private bool _MatchCriteriaSpecified;

        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBPathMatch.MatchCriteriaEnum MatchCriteria {
            get { return _MatchCriteria; }

            set {
                _MatchCriteria = value;
                _MatchCriteriaSpecified = true;
            }
        }

        /// <summary>
        /// This cmdlet checks neither MatchStr nor StringGroupPaths. An empty list is still flagged
        /// and copied.
        /// </summary>
        private System.Collections.Generic.List<string> _MatchStr;
        private bool _MatchStrSpecified;

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<string> MatchStr {
            get { return _MatchStr; }

            set {
                _MatchStr = value;
                _MatchStrSpecified = true;
            }
        }

        private System.Collections.Generic.List<string> _StringGroupPaths;
        private bool _StringGroupPathsSpecified;

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<string> StringGroupPaths {
            get { return _StringGroupPaths; }

            set {
                _StringGroupPaths = value;
                _StringGroupPathsSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBPathMatch");

            EvteTo.Bindings.Nsx.Policy.Model.ALBPathMatch result = new EvteTo.Bindings.Nsx.Policy.Model.ALBPathMatch();

            if (_MatchCaseSpecified) {
                result.MatchCase = MatchCase;
            }

            if (_MatchCriteriaSpecified) {
                result.MatchCriteria = MatchCriteria;
            }

            // Copied only when bound, so an omitted MatchStr leaves the result's MatchStr as
            // constructed.
            if (_MatchStrSpecified) {
                result.MatchStr = MatchStr;
            }

            if (_StringGroupPathsSpecified) {
                result.StringGroupPaths = StringGroupPaths;
            }

            var context = new ValidationContext(result);
            var validationResults = result.Validate(context);

            // Null and empty results both count as valid.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Ends the cmdlet after all messages have been written as InvalidArgument errors,
                // so no ALBPathMatch is emitted.
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
