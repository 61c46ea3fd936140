/*
 * Wraps a PolicyIdsEventDataRequest model around an optional list of filters and validates it
 * through the model's Validate. The model is then written to the pipeline, or each validation
 * result is reported as an error followed by an exception.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.ComponentModel.DataAnnotations;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>Initialize a PolicyIdsEventDataRequest service</summary>
    ///
    [Cmdlet(VerbsData.Initialize, "PolicyIdsEventDataRequest", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PolicyIdsEventDataRequest))]
    public class  InitializePolicyIdsEventDataRequest : PSCmdlet
    {

        /// <summary>
        /// Filters is the only parameter, and its flag is set on binding. An explicitly bound empty
        /// list is therefore still copied, while an omitted one leaves the model's Filters as
        /// constructed.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.FilterRequest> Filters { get { return _Filters; } set { _Filters = value; _FiltersSpecified = true;} } private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.FilterRequest> _Filters; private bool _FiltersSpecified;

        /// <summary>
        ///
        /// Perform main execution logic in overriden PSCmdlet.ProcessRecord().
        ///
        /// </summary>
        protected override void ProcessRecord() {

        // write debugging message indicating which model-type we're initializing
        WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyIdsEventDataRequest");

        //
        // create initial skeletal structure as 'output'
        //
        PolicyIdsEventDataRequest output = new PolicyIdsEventDataRequest();
        if ( _FiltersSpecified ) {
            output.Filters = Filters;
        }


        // if model has 'validate()' function, invoke it
        ValidationContext ctx = new ValidationContext(output);
        var result = output.Validate(ctx);
        // A null or empty result lets the request through to WriteObject. Otherwise one
        // InvalidArgument error is written per result, and the bare ArgumentException then stops
        // the call.
        if ( result != null && Enumerable.Any(result) ) {
            foreach ( ValidationResult res in result ) {
                WriteError(new ErrorRecord(new System.ArgumentException(res.ErrorMessage),"",ErrorCategory.InvalidArgument, res));
            }
            throw new System.ArgumentException();
        }
        WriteObject(output);
        }

    }
}
