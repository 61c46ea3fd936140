/*
 * Assembles an ALBL4RuleMatchTarget from optional client IP, port and protocol matches, validates
 * it through the model and emits it for use as the Match of an ALBL4Rule. Each setter flags its
 * parameter, and ProcessRecord copies only flagged values, so a target can be built with any
 * subset of the three matches.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet("Initialize", "ALBL4RuleMatchTarget")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBL4RuleMatchTarget))]
    public class InitializeALBL4RuleMatchTarget : PSCmdlet
    {

        private EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrMatch _ClientIp;
        private bool _ClientIpSpecified;
        /// <summary>
        /// Only ClientIp binds by value: a piped ALBIpAddrMatch lands here, and each piped object
        /// produces its own match target with the same Port and Protocol. Port and Protocol bind
        /// only by name or from a piped object's property of that name. Objects from
        /// Initialize-ALBL4RulePortMatch or Initialize-ALBL4RuleProtocolMatch are therefore passed
        /// with -Port or -Protocol.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrMatch ClientIp
        {
            get
            {
                return this._ClientIp;
            }
            set
            {
                this._ClientIp = value;
                this._ClientIpSpecified = true;
            }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.ALBL4RulePortMatch _Port;
        private bool _PortSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBL4RulePortMatch Port
        {
            get
            {
                return this._Port;
            }
            set
            {
                this._Port = value;
                this._PortSpecified = true;
            }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.ALBL4RuleProtocolMatch _Protocol;
        private bool _ProtocolSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBL4RuleProtocolMatch Protocol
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

            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBL4RuleMatchTarget");
            EvteTo.Bindings.Nsx.Policy.Model.ALBL4RuleMatchTarget x = new EvteTo.Bindings.Nsx.Policy.Model.ALBL4RuleMatchTarget();

            // With no parameter bound, all three checks fail and an empty model goes to
            // validation.
            if (this._ClientIpSpecified)
            {
                x.ClientIp = this.ClientIp;
            }

            if (this._PortSpecified)
            {
                x.Port = this.Port;
            }

            if (this._ProtocolSpecified)
            {
                x.Protocol = this.Protocol;
            }
            ValidationContext vc = new ValidationContext(x);
            IEnumerable<ValidationResult> results = x.Validate(vc);
            // Each result turns into an InvalidArgument error, and the thrown exception ends the
            // record before any output.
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
