/*
 * Provides the Initialize-DeploymentChecksAction cmdlet, which wraps one mandatory Action enum
 * value in a DeploymentChecksAction object. The object is validated and then emitted to the
 * pipeline, or rejected with an error record per validation failure.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {

using System;
using System.Linq;
using System.Management.Automation;
using VMW = EvteTo.Bindings.Nsx.Policy.Model;

[OutputType(typeof(VMW.DeploymentChecksAction))]
[Cmdlet(VerbsData.Initialize, "DeploymentChecksAction",
        ConfirmImpact = ConfirmImpact.None)]
public class InitializeDeploymentChecksAction : PSCmdlet {
    //  Gets or sets the action
    [Parameter(
    Mandatory = true,
    ValueFromPipelineByPropertyName = true)]
    public VMW.DeploymentChecksAction.ActionEnum Action {
        get { return _Action; }
        set {
            _Action = value;
            _ActionSpecified = true;
        }
    }
    private VMW.DeploymentChecksAction.ActionEnum _Action;
    private bool _ActionSpecified;

    protected override void ProcessRecord() {
        WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.DeploymentChecksAction");
        var outputObject = new VMW.DeploymentChecksAction();
        // Action is mandatory, so binding guarantees this copy runs on every record.
        if (_ActionSpecified) {
            outputObject.Action = this.Action;
        }
        var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(outputObject);
        var results = outputObject.Validate(validationContext);
        // Validation failures are all reported before the exception, so no partly checked object
        // reaches the pipeline.
        if (results != null && results.Any()) {
            foreach (var result in results) {
                WriteError(new ErrorRecord(
                            new System.ArgumentException(result.ErrorMessage),
                            string.Empty,
                            ErrorCategory.InvalidArgument,
                            result));
            }
            throw new System.ArgumentException();
        }
        WriteObject(outputObject);
    }
}

} // namespace EvteTo.Sdk.Nsx.Policy.Model
