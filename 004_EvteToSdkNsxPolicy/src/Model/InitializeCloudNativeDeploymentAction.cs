/*
 * A PowerShell cmdlet that builds a CloudNativeDeploymentAction from one mandatory enum parameter
 * and writes it to the pipeline. The setter marks the parameter as bound, and ProcessRecord copies
 * it only when marked. The model then validates itself, and failures become error records followed
 * by an exception.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Management.Automation;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json;
    using System.Linq;

    /// <summary>Initializes a new instance of <see cref="EvteTo.Bindings.Nsx.Policy.Model.CloudNativeDeploymentAction"/> object.</summary>
    [Cmdlet(VerbsData.Initialize, "CloudNativeDeploymentAction", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.CloudNativeDeploymentAction))]
    public class InitializeCloudNativeDeploymentAction : PSCmdlet
    {
        /// <summary>
        /// The parameter's type is an enum nested in the model class, so PowerShell only binds
        /// values that convert to one of its members.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.CloudNativeDeploymentAction.ActionEnum _Action;
        private bool _ActionSpecified;


        /// <summary>Trigger action on Kubernetes cluster</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = false)]
        public EvteTo.Bindings.Nsx.Policy.Model.CloudNativeDeploymentAction.ActionEnum Action { 
            get {
                return this._Action;
            }
            set {
                this._Action = value;
                // The flag is set on every binding and never cleared by this class.
                this._ActionSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.CloudNativeDeploymentAction");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.CloudNativeDeploymentAction();
            
            if (this._ActionSpecified)
            {
                // Because the parameter is mandatory, this copy runs in any invocation where
                // binding succeeded.
                result.Action = this.Action;
            }
        
            var validationResults = result.Validate(new System.ComponentModel.DataAnnotations.ValidationContext(result));
            // A null or empty validation result counts as success.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown after all errors are written, so nothing is output for an invalid action.
                throw new System.ArgumentException();
            }
        
            // Only a model that passed validation is emitted.
            WriteObject(result);
        }

        /// <summary>Constructs a CloudNativeDeploymentAction</summary>
        public InitializeCloudNativeDeploymentAction() { }
    }
}
