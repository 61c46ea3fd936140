/*
 * Provides the Initialize-DefaultFilterValue cmdlet, which pairs an alias with a value in a
 * DefaultFilterValue object. Both are mandatory. The object's own validation decides whether the
 * pair is written to the pipeline or rejected with an error record per failed rule.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {

using System;
using System.Linq;
using System.Management.Automation;
using VMW = EvteTo.Bindings.Nsx.Policy.Model;

[OutputType(typeof(VMW.DefaultFilterValue))]
[Cmdlet(VerbsData.Initialize, "DefaultFilterValue",
        ConfirmImpact = ConfirmImpact.None)]
public class InitializeDefaultFilterValue : PSCmdlet {
    //  Gets or sets the alias
    [Parameter(
    Mandatory = true,
    ValueFromPipelineByPropertyName = true)]
    public string Alias {
        get { return _Alias; }
        // Because Alias is mandatory, this setter always runs before ProcessRecord, so the flag is
        // always set by the time it is checked.
        set {
            _Alias = value;
            _AliasSpecified = true;
        }
    }
    private string _Alias;
    private bool _AliasSpecified;

    //  Gets or sets the default filter value
    [Parameter(
    Mandatory = true,
    ValueFromPipelineByPropertyName = true)]
    public string Value {
        get { return _Value; }
        set {
            _Value = value;
            _ValueSpecified = true;
        }
    }
    private string _Value;
    private bool _ValueSpecified;

    protected override void ProcessRecord() {
        WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.DefaultFilterValue");
        var outputObject = new VMW.DefaultFilterValue();
        // The flag checks follow the same pattern as optional parameters, so they pass through any
        // value PowerShell bound, including an empty string if the caller supplied one.
        if (_AliasSpecified) {
            outputObject.Alias = this.Alias;
        }
        if (_ValueSpecified) {
            outputObject.Value = this.Value;
        }
        var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(outputObject);
        var results = outputObject.Validate(validationContext);
        // One failing rule is enough to stop output. For example, two failures produce two error
        // records and then the terminating exception.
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
