namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Management.Automation;

    /// <summary>
    /// Builds a ManagementConfig (the model holds no members of its own yet) and writes it to the pipeline.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ManagementConfig")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ManagementConfig))]
    public class InitializeManagementConfig : PSCmdlet {

        protected override void ProcessRecord() {

            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ManagementConfig");

            var result = new EvteTo.Bindings.Nsx.Policy.Model.ManagementConfig();

            // validate the property entries
            var validationContext = new ValidationContext(result);
            var validationResults = result.Validate(validationContext);
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "",
                        ErrorCategory.InvalidArgument, validationResult));
                }
                // if we had validation issues, we consider this fatal
                throw new ArgumentException();
            }

            base.WriteObject(result);
        }
    }
}
