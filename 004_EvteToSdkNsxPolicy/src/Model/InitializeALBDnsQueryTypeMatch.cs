namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet(VerbsData.Initialize, "ALBDnsQueryTypeMatch")]
    [OutputType(typeof(ALBDnsQueryTypeMatch))]
    public class InitializeALBDnsQueryTypeMatch : PSCmdlet
    {
        private ALBDnsQueryTypeMatch.MatchCriteriaEnum _MatchCriteria;
        private bool _MatchCriteriaSpecified;
        private List<ALBDnsQueryTypeMatch.QueryTypeEnum> _QueryType;
        private bool _QueryTypeSpecified;

        /// <summary>
        /// MatchCriteria is mandatory, so binding completes it before ProcessRecord and its copy
        /// below always runs.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public ALBDnsQueryTypeMatch.MatchCriteriaEnum MatchCriteria { get { return this._MatchCriteria; } set { this._MatchCriteria = value; this._MatchCriteriaSpecified = true; } }

        /// <summary>
        /// QueryType is an optional list of enum values bound by property name. If it is not
        /// passed, its flag stays false and the new object's QueryType is not assigned.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<ALBDnsQueryTypeMatch.QueryTypeEnum> QueryType { get { return this._QueryType; } set { this._QueryType = value; this._QueryTypeSpecified = true; } }

        /// <summary>
        /// Builds an ALBDnsQueryTypeMatch from a required match criterion and an optional list of
        /// query types. It copies the bound values onto a new object, checks it with the model's
        /// Validate method, and emits it only when validation yields nothing.
        /// </summary>
        protected override void ProcessRecord()
        {           
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBDnsQueryTypeMatch");

            ALBDnsQueryTypeMatch tmp = new ALBDnsQueryTypeMatch();

            // Fields persist across pipeline records on this cmdlet instance, so a QueryType bound
            // earlier stays flagged for later records that omit it.
            if (this._MatchCriteriaSpecified) { tmp.MatchCriteria = this.MatchCriteria; }
            if (this._QueryTypeSpecified) { tmp.QueryType = this.QueryType; }

            var ValidationContext = new System.ComponentModel.DataAnnotations.ValidationContext(tmp);
            var ValidationResults = tmp.Validate(ValidationContext);

            // Every validation message becomes a separate InvalidArgument error before the
            // exception ends processing, so no invalid object is written.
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
