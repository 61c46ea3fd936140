/*
 * Builds a PolicyHostInfraTrafficType model from two optional parameters and runs the model's
 * Validate on it. The model is written to the pipeline only when validation returns nothing;
 * otherwise each result becomes an error and an exception ends the call.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.ComponentModel.DataAnnotations;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>Initialize a PolicyHostInfraTrafficType service</summary>
    ///
    [Cmdlet(VerbsData.Initialize, "PolicyHostInfraTrafficType", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PolicyHostInfraTrafficType))]
    public class  InitializePolicyHostInfraTrafficType : PSCmdlet
    {

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String DynamicResPoolName { get { return _DynamicResPoolName; } set { _DynamicResPoolName = value; _DynamicResPoolNameSpecified = true;} } private System.String _DynamicResPoolName; private bool _DynamicResPoolNameSpecified;

        /// <summary>
        /// TrafficName is an enum value type, so when omitted it reads as the enum's default value.
        /// The Specified flag keeps that default from being copied, leaving the model's own
        /// TrafficName untouched.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyHostInfraTrafficType.TrafficNameEnum TrafficName { get { return _TrafficName; } set { _TrafficName = value; _TrafficNameSpecified = true;} } private EvteTo.Bindings.Nsx.Policy.Model.PolicyHostInfraTrafficType.TrafficNameEnum _TrafficName; private bool _TrafficNameSpecified;

        /// <summary>
        ///
        /// Perform main execution logic in overriden PSCmdlet.ProcessRecord().
        ///
        /// </summary>
        protected override void ProcessRecord() {

        // write debugging message indicating which model-type we're initializing
        WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PolicyHostInfraTrafficType");

        //
        // create initial skeletal structure as 'output'
        //
        PolicyHostInfraTrafficType output = new PolicyHostInfraTrafficType();
        // With no parameters bound at all, both branches are skipped and an untouched new model
        // goes straight to validation.
        if ( _DynamicResPoolNameSpecified ) {
            output.DynamicResPoolName = DynamicResPoolName;
        }
        if ( _TrafficNameSpecified ) {
            output.TrafficName = TrafficName;
        }


        // if model has 'validate()' function, invoke it
        ValidationContext ctx = new ValidationContext(output);
        var result = output.Validate(ctx);
        // A null or empty result passes. Any result makes the loop write one InvalidArgument error
        // per entry, and the throw then stops the call before WriteObject.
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
