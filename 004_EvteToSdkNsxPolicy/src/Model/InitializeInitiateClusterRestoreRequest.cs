/*
 * Builds an InitiateClusterRestoreRequest that takes no input parameters, checks it and writes it
 * to the pipeline. ProcessRecord creates the object with its default constructor and passes it to
 * the object's own Validate method. It then either reports every validation message and stops, or
 * emits the object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;


namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "InitiateClusterRestoreRequest")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.InitiateClusterRestoreRequest))]
    public class InitializeInitiateClusterRestoreRequest : PSCmdlet
    {
        // Initializes an instance of `Bindings.Nsx.Policy.Model.InitiateClusterRestoreRequest`
        // and writes it to the output stream
        protected override void ProcessRecord() {
            #region ***** BEGIN Runtime *****
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.InitiateClusterRestoreRequest");
            EvteTo.Bindings.Nsx.Policy.Model.InitiateClusterRestoreRequest result = new EvteTo.Bindings.Nsx.Policy.Model.InitiateClusterRestoreRequest();

            // Validate InitiateClusterRestoreRequest
            ValidationContext vContext = new ValidationContext(result);
            IEnumerable<ValidationResult> results = result.Validate(vContext);
            // A null result from Validate is treated like an empty one, so the object is still
            // written. A single message of any kind blocks output.
            if(results is not null && results.Any())
            {
                foreach (var eachError in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(eachError.ErrorMessage), "", ErrorCategory.InvalidArgument, eachError));
                }
                // This exception carries no message. It turns the per-message errors written above
                // into a terminating failure, so WriteObject below is never reached.
                throw new ArgumentException();
            }
            WriteObject(result);
            #endregion
        }

    }

}
