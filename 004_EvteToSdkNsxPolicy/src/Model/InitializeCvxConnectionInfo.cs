/*
 * Provides the Initialize-CvxConnectionInfo cmdlet, which builds a CvxConnectionInfo binding
 * object from its parameters. Each property setter raises a matching flag. ProcessRecord copies
 * only flagged values onto a new object and runs the object's own Validate method. It then writes
 * the object to the pipeline, or reports every validation message and stops.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {

using System;
using System.Linq;
using System.Management.Automation;
using VMW = EvteTo.Bindings.Nsx.Policy.Model;

[OutputType(typeof(VMW.CvxConnectionInfo))]
[Cmdlet(VerbsData.Initialize, "CvxConnectionInfo",
        ConfirmImpact = ConfirmImpact.None)]
public class InitializeCvxConnectionInfo : PSCmdlet {
    /// <summary>
    /// Policy Enforcement Point address
    /// </summary>
    [Parameter(
    Mandatory = true,
    ValueFromPipelineByPropertyName = true)]
    public string EnforcementPointAddress {
        get { return _EnforcementPointAddress; }
        // Raising the flag here lets ProcessRecord tell a bound parameter from one left at its
        // default, and every parameter below uses the same pairing.
        set {
            _EnforcementPointAddress = value;
            _EnforcementPointAddressSpecified = true;
        }
    }
    private string _EnforcementPointAddress;
    private bool _EnforcementPointAddressSpecified;

    [Parameter(
    Mandatory = true,
    ValueFromPipelineByPropertyName = true)]
    public VMW.EnforcementPointConnectionInfo.ResourceTypeEnum ResourceType {
        get { return _ResourceType; }
        set {
            _ResourceType = value;
            _ResourceTypeSpecified = true;
        }
    }
    private VMW.EnforcementPointConnectionInfo.ResourceTypeEnum _ResourceType;
    private bool _ResourceTypeSpecified;

    //  Gets or sets the user password
    [Parameter(
    Mandatory = false,
    ValueFromPipelineByPropertyName = true)]
    public string Password {
        get { return _Password; }
        set {
            _Password = value;
            _PasswordSpecified = true;
        }
    }
    private string _Password;
    private bool _PasswordSpecified;

    //  Gets or sets SHA-256 hash of server certificate for SSL connection This property is optional and intended to provide additional security.
    [Parameter(
    Mandatory = false,
    ValueFromPipelineByPropertyName = true)]
    public string Thumbprint {
        get { return _Thumbprint; }
        set {
            _Thumbprint = value;
            _ThumbprintSpecified = true;
        }
    }
    private string _Thumbprint;
    private bool _ThumbprintSpecified;

    //  Gets or sets the user name
    [Parameter(
    Mandatory = false,
    ValueFromPipelineByPropertyName = true)]
    public string Username {
        get { return _Username; }
        set {
            _Username = value;
            _UsernameSpecified = true;
        }
    }
    private string _Username;
    private bool _UsernameSpecified;

    /// <summary>
    /// Runs once per input record, and with pipeline input the parameters are bound by property
    /// name from each incoming object before the call.
    /// </summary>
    protected override void ProcessRecord() {
        WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.CvxConnectionInfo");
        var outputObject = new VMW.CvxConnectionInfo();
        if (_EnforcementPointAddressSpecified) {
            outputObject.EnforcementPointAddress = this.EnforcementPointAddress;
        }
        if (_ResourceTypeSpecified) {
            outputObject.ResourceType = this.ResourceType;
        }
        // Optional values such as Password are copied only when bound, so an unbound one leaves
        // the new object's initial value in place instead of writing null over it.
        if (_PasswordSpecified) {
            outputObject.Password = this.Password;
        }
        if (_ThumbprintSpecified) {
            outputObject.Thumbprint = this.Thumbprint;
        }
        if (_UsernameSpecified) {
            outputObject.Username = this.Username;
        }
        var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(outputObject);
        var results = outputObject.Validate(validationContext);
        // A null result is treated like an empty one, and the object passes.
        if (results != null && results.Any()) {
            foreach (var result in results) {
                // Writes one non-terminating error per failed rule, with the rule's message and
                // the result as target object, so the caller sees every problem, not just the
                // first.
                WriteError(new ErrorRecord(
                            new System.ArgumentException(result.ErrorMessage),
                            string.Empty,
                            ErrorCategory.InvalidArgument,
                            result));
            }
            // The throw turns the failure into a terminating error, so the invalid object is never
            // written. The exception has no message because the details are already in the records
            // above.
            throw new System.ArgumentException();
        }
        WriteObject(outputObject);
    }
}

} // namespace EvteTo.Sdk.Nsx.Policy.Model
