/*
 * Creates a PolicyPoolUsage with no parameters to fill, so every property keeps the value the new
 * object starts with, then validates it and writes it to the pipeline.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet(VerbsData.Initialize, "PolicyPoolUsage")]
    [OutputType(typeof(PolicyPoolUsage))]
    public class InitializePolicyPoolUsage : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyPoolUsage");

            var result = new PolicyPoolUsage();


            var context = new ValidationContext(result);
            var errors = result.Validate(context);
            // If the default object fails its own validation, each error is written and the
            // command throws, so nothing is emitted.
            if (errors != null && errors.Any())
            {
                foreach(var error in errors)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            else
            {
                this.WriteObject(result);
            }
        }
    }
}
