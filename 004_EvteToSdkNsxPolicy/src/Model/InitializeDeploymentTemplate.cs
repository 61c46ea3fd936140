/*
 * Provides the Initialize-DeploymentTemplate cmdlet, which builds a DeploymentTemplate object from
 * an optional name and an optional list of attribute objects. Only bound values are copied onto
 * the new object. The object's Validate method then decides whether it is written out or rejected
 * with one error record per failure.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {

using System;
using System.Linq;
using System.Management.Automation;
using VMW = EvteTo.Bindings.Nsx.Policy.Model;

[OutputType(typeof(VMW.DeploymentTemplate))]
[Cmdlet(VerbsData.Initialize, "DeploymentTemplate",
        ConfirmImpact = ConfirmImpact.None)]
public class InitializeDeploymentTemplate : PSCmdlet {
    //  Gets or sets the attributes
    [Parameter(
    Mandatory = false,
    ValueFromPipelineByPropertyName = true)]
    public System.Collections.Generic.List<VMW.Attribute> Attributes {
        get { return _Attributes; }
        // Any assigned list sets the flag, an empty or null one included, so that value replaces
        // whatever the new object started with.
        set {
            _Attributes = value;
            _AttributesSpecified = true;
        }
    }
    private System.Collections.Generic.List<VMW.Attribute> _Attributes;
    private bool _AttributesSpecified;

    //  Gets or sets the name
    [Parameter(
    Mandatory = false,
    ValueFromPipelineByPropertyName = true)]
    public string Name {
        get { return _Name; }
        set {
            _Name = value;
            _NameSpecified = true;
        }
    }
    private string _Name;
    private bool _NameSpecified;

    /// <summary>
    /// Both parameters are optional, so a call with none bound still produces a template, as long
    /// as the object's own validation accepts the empty state.
    /// </summary>
    protected override void ProcessRecord() {
        WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.DeploymentTemplate");
        var outputObject = new VMW.DeploymentTemplate();
        if (_AttributesSpecified) {
            outputObject.Attributes = this.Attributes;
        }
        if (_NameSpecified) {
            outputObject.Name = this.Name;
        }
        // The context wraps only the output object, with no service provider or extra items, so
        // validation rules see nothing beyond the template itself.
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
            // Ends the cmdlet with a terminating error, so WriteObject is skipped for this record.
            throw new System.ArgumentException();
        }
        WriteObject(outputObject);
    }
}

} // namespace EvteTo.Sdk.Nsx.Policy.Model
