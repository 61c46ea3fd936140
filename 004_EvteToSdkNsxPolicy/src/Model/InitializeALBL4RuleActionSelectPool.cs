/*
 * Builds an ALBL4RuleActionSelectPool model from an action type and an optional pool path or pool
 * group path. It validates the model with the model's own Validate and emits it for use as the
 * SelectPool of an ALBL4RuleAction. Setters flag each bound parameter, and ProcessRecord copies
 * only the flagged values into a new model.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet("Initialize", "ALBL4RuleActionSelectPool")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBL4RuleActionSelectPool))]
    public class InitializeALBL4RuleActionSelectPool : PSCmdlet
    {

        private EvteTo.Bindings.Nsx.Policy.Model.ALBL4RuleActionSelectPool.ActionTypeEnum _ActionType;
        private bool _ActionTypeSpecified;
        /// <summary>
        /// ActionType is mandatory, so PowerShell resolves it before ProcessRecord. A string
        /// argument is converted to an ActionTypeEnum member by name, and an unknown name fails at
        /// binding, before any model is created.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBL4RuleActionSelectPool.ActionTypeEnum ActionType
        {
            get
            {
                return this._ActionType;
            }
            set
            {
                this._ActionType = value;
                this._ActionTypeSpecified = true;
            }
        }

        /// <summary>
        /// PoolGroupPath and PoolPath are both optional and are copied independently, so this
        /// cmdlet sets either, both or neither. Any check on how they combine happens, if at all,
        /// in the model's Validate.
        /// </summary>
        private string _PoolGroupPath;
        private bool _PoolGroupPathSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string PoolGroupPath
        {
            get
            {
                return this._PoolGroupPath;
            }
            set
            {
                this._PoolGroupPath = value;
                this._PoolGroupPathSpecified = true;
            }
        }

        private string _PoolPath;
        private bool _PoolPathSpecified;
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string PoolPath
        {
            get
            {
                return this._PoolPath;
            }
            set
            {
                this._PoolPath = value;
                this._PoolPathSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {

            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBL4RuleActionSelectPool");
            EvteTo.Bindings.Nsx.Policy.Model.ALBL4RuleActionSelectPool x = new EvteTo.Bindings.Nsx.Policy.Model.ALBL4RuleActionSelectPool();

            if (this._ActionTypeSpecified)
            {
                x.ActionType = this.ActionType;
            }

            if (this._PoolGroupPathSpecified)
            {
                x.PoolGroupPath = this.PoolGroupPath;
            }

            if (this._PoolPathSpecified)
            {
                x.PoolPath = this.PoolPath;
            }
            // Validation runs on the assembled model. A non-empty result writes one
            // InvalidArgument error per result and then throws, so no object is emitted.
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
