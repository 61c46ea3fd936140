/*
 * Creates a ResourceLink with no parameters at all, validates it and writes it to the pipeline.
 * The object is validated exactly as its constructor left it. Any failures are written as errors
 * and the record then ends with a throw.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using System.Runtime.ExceptionServices;

    [Cmdlet("Initialize", "ResourceLink", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ResourceLink))]
    public class InitializeResourceLink : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ResourceLink");
            // Create the object
            var validateObj = new ResourceLink();
            // Nothing is set before validation, so the outcome depends only on the model's
            // constructor and its Validate rules.
            var validationResults = validateObj.Validate(new ValidationContext(validateObj));
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage),
                        "",
                        ErrorCategory.InvalidArgument,
                        validationResult));
                }
                throw new System.ArgumentException();
            }



            // Write the final object out.
            WriteObject(validateObj);
        }

    }
}
