/*
 * Provides the Initialize-DeleteRequestParameters cmdlet, which builds a DeleteRequestParameters
 * object carrying an optional Force setting. The object is validated and then written to the
 * pipeline, or rejected with its validation errors.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {

using System;
using System.Linq;
using System.Management.Automation;
using VMW = EvteTo.Bindings.Nsx.Policy.Model;

[OutputType(typeof(VMW.DeleteRequestParameters))]
[Cmdlet(VerbsData.Initialize, "DeleteRequestParameters",
        ConfirmImpact = ConfirmImpact.None)]
public class InitializeDeleteRequestParameters : PSCmdlet {
    //  Force delete the resource even if it is being used somewhere
    [Parameter(
    Mandatory = false,
    ValueFromPipelineByPropertyName = true)]
    public bool Force {
        get { return _Force; }
        set {
            _Force = value;
            _ForceSpecified = true;
        }
    }
    private bool _Force;
    /// <summary>
    /// Without this flag, an unpassed Force would be indistinguishable from an explicit false. With
    /// it, the object is left untouched unless the caller actually chose a value.
    /// </summary>
    private bool _ForceSpecified;

    protected override void ProcessRecord() {
        WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.DeleteRequestParameters");
        var outputObject = new VMW.DeleteRequestParameters();
        if (_ForceSpecified) {
            outputObject.Force = this.Force;
        }
        var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(outputObject);
        var results = outputObject.Validate(validationContext);
        // Each failed rule becomes its own error record before the single terminating exception
        // below.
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
