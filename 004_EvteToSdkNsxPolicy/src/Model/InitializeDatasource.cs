/*
 * Provides the Initialize-Datasource cmdlet, which assembles a Datasource object from a display
 * name, an optional key-store object and a list of URL aliases. Bound parameters are copied
 * across, the object's Validate method is run, and either the object or the collected validation
 * errors go to the caller.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {

using System;
using System.Linq;
using System.Management.Automation;
using VMW = EvteTo.Bindings.Nsx.Policy.Model;

[OutputType(typeof(VMW.Datasource))]
[Cmdlet(VerbsData.Initialize, "Datasource",
        ConfirmImpact = ConfirmImpact.None)]
public class InitializeDatasource : PSCmdlet {
    //  Descriptive name of the data source
    [Parameter(
    Mandatory = true,
    ValueFromPipelineByPropertyName = true)]
    public string DisplayName {
        get { return _DisplayName; }
        set {
            _DisplayName = value;
            _DisplayNameSpecified = true;
        }
    }
    private string _DisplayName;
    private bool _DisplayNameSpecified;

    //  Gets or sets component certificate key
    [Parameter(
    Mandatory = false,
    ValueFromPipelineByPropertyName = true)]
    public VMW.KeyStoreInfo KeystoreInfo {
        get { return _KeystoreInfo; }
        set {
            _KeystoreInfo = value;
            _KeystoreInfoSpecified = true;
        }
    }
    private VMW.KeyStoreInfo _KeystoreInfo;
    private bool _KeystoreInfoSpecified;

    //  Gets or sets URLs
    [Parameter(
    Mandatory = true,
    ValueFromPipelineByPropertyName = true)]
    public System.Collections.Generic.List<VMW.UrlAlias> Urls {
        get { return _Urls; }
        // Any assigned list sets the flag, an empty one included, so an empty list is copied onto
        // the object rather than skipped.
        set {
            _Urls = value;
            _UrlsSpecified = true;
        }
    }
    private System.Collections.Generic.List<VMW.UrlAlias> _Urls;
    private bool _UrlsSpecified;

    /// <summary>
    /// PowerShell binds both mandatory parameters, DisplayName and Urls, before this runs, so their
    /// copies below always happen. Only KeystoreInfo may be absent.
    /// </summary>
    protected override void ProcessRecord() {
        WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Datasource");
        var outputObject = new VMW.Datasource();
        if (_DisplayNameSpecified) {
            outputObject.DisplayName = this.DisplayName;
        }
        // KeystoreInfo is passed through as the object the caller supplied, with no conversion or
        // checking here.
        if (_KeystoreInfoSpecified) {
            outputObject.KeystoreInfo = this.KeystoreInfo;
        }
        if (_UrlsSpecified) {
            outputObject.Urls = this.Urls;
        }
        var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(outputObject);
        var results = outputObject.Validate(validationContext);
        // Validation covers the nested values only as far as the Datasource's own Validate method
        // does. This cmdlet adds no checks of its own.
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
