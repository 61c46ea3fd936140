/*
 * Builds an ALBL4Rule model from parameters and emits it after the model's own validation passes,
 * as the Initialize-ALBL4Rule cmdlet. Setters raise a Specified flag per parameter, and
 * ProcessRecord copies only flagged values into a fresh model, so omitted optional parameters keep
 * the model's defaults. Action accepts a piped object by value, which lets the output of
 * Initialize-ALBL4RuleAction feed straight in.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using System.Text.RegularExpressions;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet("Initialize", "ALBL4Rule")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBL4Rule))]
    public class InitializeALBL4Rule : PSCmdlet
    {

        private EvteTo.Bindings.Nsx.Policy.Model.ALBL4RuleAction _Action;
        private bool _ActionSpecified;
        /// <summary>
        /// Because this parameter takes ValueFromPipeline, a piped ALBL4RuleAction binds here
        /// directly, as in Initialize-ALBL4RuleAction ... | Initialize-ALBL4Rule -Index 1 -Name r1.
        /// ProcessRecord then runs once per piped action, each time with the same Index and Name.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBL4RuleAction Action
        {
            get
            {
                return this._Action;
            }
            set
            {
                this._Action = value;
                this._ActionSpecified = true;
            }
        }

        /// <summary>
        /// Enable is a bool, so the flag separates -Enable $false, which is copied, from no Enable
        /// at all, which keeps the model default.
        /// </summary>
        private bool _Enable;
        private bool _EnableSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool Enable
        {
            get
            {
                return this._Enable;
            }
            set
            {
                this._Enable = value;
                this._EnableSpecified = true;
            }
        }

        private long _Index;
        private bool _IndexSpecified;
        /// <summary>
        /// Index and Name are mandatory, so under normal binding PowerShell prompts or fails before
        /// ProcessRecord if either is missing. Their Specified flags are therefore set whenever the
        /// body runs through the engine.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public long Index
        {
            get
            {
                return this._Index;
            }
            set
            {
                this._Index = value;
                this._IndexSpecified = true;
            }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.ALBL4RuleMatchTarget _Match;
        private bool _MatchSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBL4RuleMatchTarget Match
        {
            get
            {
                return this._Match;
            }
            set
            {
                this._Match = value;
                this._MatchSpecified = true;
            }
        }

        private string _Name;
        private bool _NameSpecified;
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                this._NameSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {

            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBL4Rule");
            EvteTo.Bindings.Nsx.Policy.Model.ALBL4Rule x = new EvteTo.Bindings.Nsx.Policy.Model.ALBL4Rule();

            if (this._ActionSpecified)
            {
                x.Action = this.Action;
            }

            if (this._EnableSpecified)
            {
                x.Enable = this.Enable;
            }

            if (this._IndexSpecified)
            {
                x.Index = this.Index;
            }

            if (this._MatchSpecified)
            {
                x.Match = this.Match;
            }

            if (this._NameSpecified)
            {
                x.Name = this.Name;
            }
            // Any validation result aborts the record: each result is written as an
            // InvalidArgument error, then the exception stops processing before WriteObject.
            ValidationContext vc = new ValidationContext(x);
            IEnumerable<ValidationResult> results = x.Validate(vc);
            if (results != null && results.Any())
            {
                foreach(ValidationResult item in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                throw new System.ArgumentException();
            }
            WriteObject(x);
        }
    }
}
