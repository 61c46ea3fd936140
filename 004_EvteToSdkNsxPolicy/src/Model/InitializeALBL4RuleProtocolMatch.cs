/*
 * Builds an ALBL4RuleProtocolMatch from a match criterion and a protocol, validates it with the
 * model and emits it for use as the Protocol of an ALBL4RuleMatchTarget. Both parameters are
 * mandatory enums, so under normal binding the Specified flags, set by the setters and checked in
 * ProcessRecord, are raised whenever the body runs.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet("Initialize", "ALBL4RuleProtocolMatch")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBL4RuleProtocolMatch))]
    public class InitializeALBL4RuleProtocolMatch : PSCmdlet
    {

        private EvteTo.Bindings.Nsx.Policy.Model.ALBL4RuleProtocolMatch.MatchCriteriaEnum _MatchCriteria;
        private bool _MatchCriteriaSpecified;
        /// <summary>
        /// Enum parameters accept names as strings, which PowerShell converts; an unknown name
        /// fails binding before any model is created.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBL4RuleProtocolMatch.MatchCriteriaEnum MatchCriteria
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

        private EvteTo.Bindings.Nsx.Policy.Model.ALBL4RuleProtocolMatch.ProtocolEnum _Protocol;
        private bool _ProtocolSpecified;
        /// <summary>
        /// Because Protocol is mandatory, it cannot be left to the model's default. Without the
        /// flag, an unbound value-type enum would be indistinguishable from the enum's zero value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBL4RuleProtocolMatch.ProtocolEnum Protocol
        {
            get
            {
                return this._Protocol;
            }
            set
            {
                this._Protocol = value;
                this._ProtocolSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {

            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBL4RuleProtocolMatch");
            EvteTo.Bindings.Nsx.Policy.Model.ALBL4RuleProtocolMatch x = new EvteTo.Bindings.Nsx.Policy.Model.ALBL4RuleProtocolMatch();

            if (this._MatchCriteriaSpecified)
            {
                x.MatchCriteria = this.MatchCriteria;
            }

            if (this._ProtocolSpecified)
            {
                x.Protocol = this.Protocol;
            }
            // The model validates the pair. Each result is written as an InvalidArgument error
            // before the exception ends the record, so only objects that pass validation reach
            // WriteObject.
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
