/*
 * Provides the Initialize-DataSourceParameters cmdlet, which wraps its single optional Source
 * value in a DataSourceParameters object. The object is validated by its own rules, then written
 * to the pipeline or rejected with one error record per failure.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {

using System;
using System.Linq;
using System.Management.Automation;
using VMW = EvteTo.Bindings.Nsx.Policy.Model;

[OutputType(typeof(VMW.DataSourceParameters))]
[Cmdlet(VerbsData.Initialize, "DataSourceParameters",
        ConfirmImpact = ConfirmImpact.None)]
public class InitializeDataSourceParameters : PSCmdlet {
    //  Gets or sets data source on node
    [Parameter(
    Mandatory = false,
    ValueFromPipelineByPropertyName = true)]
    public VMW.DataSourceParameters.SourceEnum Source {
        get { return _Source; }
        // The flag is what separates an explicitly chosen enum value from the enum's default when
        // nothing was passed.
        set {
            _Source = value;
            _SourceSpecified = true;
        }
    }
    private VMW.DataSourceParameters.SourceEnum _Source;
    private bool _SourceSpecified;

    protected override void ProcessRecord() {
        WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.DataSourceParameters");
        var outputObject = new VMW.DataSourceParameters();
        // When Source is not bound, the object is created and validated without it, so its own
        // rules decide whether a missing source is acceptable.
        if (_SourceSpecified) {
            outputObject.Source = this.Source;
        }
        var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(outputObject);
        var results = outputObject.Validate(validationContext);
        if (results != null && results.Any()) {
            foreach (var result in results) {
                WriteError(new ErrorRecord(
                            new System.ArgumentException(result.ErrorMessage),
                            string.Empty,
                            ErrorCategory.InvalidArgument,
                            result));
            }
            // Reached only after every validation message has been written as an error, and it
            // ends the cmdlet before WriteObject.
            throw new System.ArgumentException();
        }
        WriteObject(outputObject);
    }
}

} // namespace EvteTo.Sdk.Nsx.Policy.Model
