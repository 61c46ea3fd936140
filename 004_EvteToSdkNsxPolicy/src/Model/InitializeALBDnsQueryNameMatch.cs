/*
 * Builds an ALBDnsQueryNameMatch from a required match criterion and optional lists of domain
 * names and string group paths. Only parameters that were actually bound are copied onto a new
 * object. The result is then run through the model's Validate method and written to the pipeline
 * only when that yields no results.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet(VerbsData.Initialize, "ALBDnsQueryNameMatch")]
    [OutputType(typeof(ALBDnsQueryNameMatch))]
    public class InitializeALBDnsQueryNameMatch : PSCmdlet
    {
        /// <summary>
        /// The enum field is paired with a flag, so ProcessRecord copies the criterion only after
        /// binding has run the setter.
        /// </summary>
        private ALBDnsQueryNameMatch.MatchCriteriaEnum _MatchCriteria;
        private bool _MatchCriteriaSpecified;
        private List<string> _QueryDomainNames;
        private bool _QueryDomainNamesSpecified;
        private List<string> _StringGroupPaths;
        private bool _StringGroupPathsSpecified;

        /// <summary>
        /// MatchCriteria is mandatory, so PowerShell binds it before ProcessRecord runs, and its
        /// flag is raised for every record that reaches the copy step.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public ALBDnsQueryNameMatch.MatchCriteriaEnum MatchCriteria { get { return this._MatchCriteria; } set { this._MatchCriteria = value; this._MatchCriteriaSpecified = true; } }

        /// <summary>
        /// Both lists are optional, so an object may carry neither, one or both. Whether that
        /// combination is acceptable is left to the model's Validate call.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> QueryDomainNames { get { return this._QueryDomainNames; } set { this._QueryDomainNames = value; this._QueryDomainNamesSpecified = true; } }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<string> StringGroupPaths { get { return this._StringGroupPaths; } set { this._StringGroupPaths = value; this._StringGroupPathsSpecified = true; } }

        protected override void ProcessRecord()
        {           
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBDnsQueryNameMatch");

            ALBDnsQueryNameMatch tmp = new ALBDnsQueryNameMatch();

            // Copies are guarded by flags, so an unbound list is never overwritten with null here.
            if (this._MatchCriteriaSpecified) { tmp.MatchCriteria = this.MatchCriteria; }
            if (this._QueryDomainNamesSpecified) { tmp.QueryDomainNames = this.QueryDomainNames; }
            if (this._StringGroupPathsSpecified) { tmp.StringGroupPaths = this.StringGroupPaths; }

            var ValidationContext = new System.ComponentModel.DataAnnotations.ValidationContext(tmp);
            var ValidationResults = tmp.Validate(ValidationContext);

            // Null or empty results mean success. Otherwise every message is reported first, and
            // the following ArgumentException stops the cmdlet before any output.
            if (ValidationResults != null && ValidationResults.Any())
            {
                foreach (var Result in ValidationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(Result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, Result));
                }

                throw new ArgumentException();
            }

            this.WriteObject(tmp);
        }
    }
}
