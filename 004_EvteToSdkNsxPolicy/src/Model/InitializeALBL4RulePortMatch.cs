/*
 * Builds an ALBL4RulePortMatch from a mandatory match criterion plus optional lists of ports and
 * port ranges. It validates the model and emits it for use as the Port of an ALBL4RuleMatchTarget.
 * Setters flag bound parameters, and ProcessRecord copies only the flagged ones into a fresh
 * model.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet("Initialize", "ALBL4RulePortMatch")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBL4RulePortMatch))]
    public class InitializeALBL4RulePortMatch : PSCmdlet
    {

        private EvteTo.Bindings.Nsx.Policy.Model.ALBL4RulePortMatch.MatchCriteriaEnum _MatchCriteria;
        private bool _MatchCriteriaSpecified;
        /// <summary>
        /// MatchCriteria is mandatory, so it is bound before ProcessRecord, with a string converted
        /// to MatchCriteriaEnum by name. Only the two lists can be left out.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBL4RulePortMatch.MatchCriteriaEnum MatchCriteria
        {
            get
            {
                return this._MatchCriteria;
            }
            set
            {
                this._MatchCriteria = value;
                this._MatchCriteriaSpecified = true;
            }
        }

        /// <summary>
        /// The lists are handed to the model as bound; this cmdlet does not check their contents,
        /// overlap or range. An explicitly passed empty list still sets its flag and is copied.
        /// </summary>
        private List<EvteTo.Bindings.Nsx.Policy.Model.ALBPortRange> _PortRanges;
        private bool _PortRangesSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ALBPortRange> PortRanges
        {
            get
            {
                return this._PortRanges;
            }
            set
            {
                this._PortRanges = value;
                this._PortRangesSpecified = true;
            }
        }

        private List<long> _Ports;
        private bool _PortsSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public List<long> Ports
        {
            get
            {
                return this._Ports;
            }
            set
            {
                this._Ports = value;
                this._PortsSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {

            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBL4RulePortMatch");
            EvteTo.Bindings.Nsx.Policy.Model.ALBL4RulePortMatch x = new EvteTo.Bindings.Nsx.Policy.Model.ALBL4RulePortMatch();

            if (this._MatchCriteriaSpecified)
            {
                x.MatchCriteria = this.MatchCriteria;
            }

            if (this._PortRangesSpecified)
            {
                x.PortRanges = this.PortRanges;
            }

            if (this._PortsSpecified)
            {
                x.Ports = this.Ports;
            }
            // Checks on ports, ranges and criterion are left to the model's Validate. Any result
            // produces errors and an exception, and no object is written.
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
