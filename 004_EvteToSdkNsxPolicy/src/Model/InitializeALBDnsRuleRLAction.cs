/*
 * Creates a rate limit action model object from cmdlet parameters. The Type setter marks the value
 * as bound. ProcessRecord copies it onto a new model object only when bound, runs the model's own
 * validation, and then either writes the object to the pipeline or reports every validation
 * message and throws.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// <p>Initialize a ALB DNS rule r l action object</p>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBDnsRuleRLAction", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBDnsRuleRLAction))]
    public class InitializeALBDnsRuleRLAction : PSCmdlet
    {
        private EvteTo.Bindings.Nsx.Policy.Model.ALBDnsRuleRLAction.TypeEnum _Type;
        private bool _TypeSpecified;
        /// <summary>
        /// <p>Type of rate limit action.</p>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBDnsRuleRLAction.TypeEnum Type { get { return _Type; } set { _Type = value; _TypeSpecified = true; } }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBDnsRuleRLAction");
            ALBDnsRuleRLAction item = new ALBDnsRuleRLAction();
            // The flag, not the value, decides the copy. A bound enum member equal to the type's
            // default is still assigned, while an unbound Type leaves the model object's own
            // default untouched.
            if(_TypeSpecified) {
            item.Type = Type;
            }
            ValidationContext vc = new ValidationContext(item);
            var results = item.Validate(vc);
            if (results != null && results.Any()) {
             foreach (var validationResult in results) {
              WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
             }  
            // Thrown only after every message is written, so the caller sees each reason while the
            // invalid object never reaches WriteObject.
            throw new ArgumentException();
            }
            WriteObject(item);
        }
    }
}
