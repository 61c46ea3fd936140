/*
 * Emits a new SiteAllocationIndexForEdge model object for each pipeline record. The cmdlet binds
 * no parameters, so the object is exactly what its constructor produces, checked by its own
 * Validate method before it is written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Model {



    /// <summary>
    /// Instantiate a SiteAllocationIndexForEdge object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SiteAllocationIndexForEdge", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SiteAllocationIndexForEdge))]
    public class InitializeSiteAllocationIndexForEdge : PSCmdlet {

        /// <summary>
        /// With nothing to bind, every run builds an equivalent object. Validation still runs, so a
        /// constructor state that Validate rejects ends in error records and an exception instead
        /// of output.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.SiteAllocationIndexForEdge");

            EvteTo.Bindings.Nsx.Policy.Model.SiteAllocationIndexForEdge result = new EvteTo.Bindings.Nsx.Policy.Model.SiteAllocationIndexForEdge();

            var context = new ValidationContext(result);
            IEnumerable<ValidationResult> results = result.Validate(context);
            if (results != null && results.Any()) {
                foreach (ValidationResult valResult in results) {
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(valResult.ErrorMessage), 
                            "", 
                            ErrorCategory.InvalidArgument, 
                            valResult
                        )
                    );
                }
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
