/*
 * Wraps a single SelectPool value in a new ALBL4RuleAction model, checks it with the model's
 * Validate, and writes it to the pipeline, or writes the validation errors and throws.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet("Initialize", "ALBL4RuleAction")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBL4RuleAction))]
    public class InitializeALBL4RuleAction : PSCmdlet
    {

        private EvteTo.Bindings.Nsx.Policy.Model.ALBL4RuleActionSelectPool _SelectPool;
        private bool _SelectPoolSpecified;
        /// <summary>
        /// Taking the value from the pipeline lets output from Initialize-ALBL4RuleActionSelectPool
        /// be piped in, and each piped object yields its own ALBL4RuleAction. With nothing bound,
        /// the model is built with SelectPool left at its default.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBL4RuleActionSelectPool SelectPool
        {
            get
            {
                return this._SelectPool;
            }
            set
            {
                this._SelectPool = value;
                this._SelectPoolSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {

            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBL4RuleAction");
            EvteTo.Bindings.Nsx.Policy.Model.ALBL4RuleAction x = new EvteTo.Bindings.Nsx.Policy.Model.ALBL4RuleAction();

            if (this._SelectPoolSpecified)
            {
                x.SelectPool = this.SelectPool;
            }
            ValidationContext vc = new ValidationContext(x);
            IEnumerable<ValidationResult> results = x.Validate(vc);
            // Null or empty results mean valid; otherwise errors are written and the exception
            // ends the record without output.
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
