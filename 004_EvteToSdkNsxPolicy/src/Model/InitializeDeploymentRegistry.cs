namespace EvteTo.Sdk.Nsx.Policy.Model {

using System;
using System.Linq;
using System.Management.Automation;
using VMW = EvteTo.Bindings.Nsx.Policy.Model;

/// <summary>
/// Builds a DeploymentRegistry policy resource; DockerRegistry and HelmRepo are mandatory, the
/// common resource fields are optional.
/// </summary>
[OutputType(typeof(VMW.DeploymentRegistry))]
[Cmdlet(VerbsData.Initialize, "DeploymentRegistry",
        ConfirmImpact = ConfirmImpact.None)]
public class InitializeDeploymentRegistry : PSCmdlet {
    //  Gets or sets the self resource link.
    [Parameter(
    Mandatory = false,
    ValueFromPipelineByPropertyName = true)]
    public VMW.SelfResourceLink Self {
        get { return _Self; }
        set {
            _Self = value;
            _SelfSpecified = true;
        }
    }
    private VMW.SelfResourceLink _Self;
    private bool _SelfSpecified;

    //  Revision of this resource. This is used as \"If-Match\" header value in the update (PUT) API for optimistic concurrency control (https://en.wikipedia.org/wiki/Optimistic_concurrency_control).  To support stale update requests detection, client should pass this value in the \"If-Match\" header for the subsequent PUT requests.  If the revision passed in the \"If-Match\" header does not match with revision in the stored resource, the request will fail.  It's recommended to pass revision value in requests.  If revision is not specified in PUT request, last modified revision in the system will be used to update the configuration.
    [Parameter(
    Mandatory = false,
    ValueFromPipelineByPropertyName = true)]
    public int Revision {
        get { return _Revision; }
        set {
            _Revision = value;
            _RevisionSpecified = true;
        }
    }
    /// <summary>
    /// Revision is an int, so an unbound value would read as 0; the flag keeps 0 from being sent
    /// when the caller gave no revision. A caller binding 0 on purpose still gets 0 copied.
    /// </summary>
    private int _Revision;
    private bool _RevisionSpecified;

    //  Description.
    [Parameter(
    Mandatory = false,
    ValueFromPipelineByPropertyName = true)]
    public string Description {
        get { return _Description; }
        set {
            _Description = value;
            _DescriptionSpecified = true;
        }
    }
    private string _Description;
    private bool _DescriptionSpecified;

    //  Defaults to ID if not set.
    [Parameter(
    Mandatory = false,
    ValueFromPipelineByPropertyName = true)]
    public string DisplayName {
        get { return _DisplayName; }
        set {
            _DisplayName = value;
            _DisplayNameSpecified = true;
        }
    }
    /// <summary>
    /// DisplayName is copied only when bound, so an unset name is left to the model, which per its
    /// description falls back to the ID.
    /// </summary>
    private string _DisplayName;
    private bool _DisplayNameSpecified;

    //  The ID of the PolicyResource.
    [Parameter(
    Mandatory = false,
    ValueFromPipelineByPropertyName = true)]
    public string Id {
        get { return _Id; }
        set {
            _Id = value;
            _IdSpecified = true;
        }
    }
    private string _Id;
    private bool _IdSpecified;

    //  Gets or sets the resource type
    [Parameter(
    Mandatory = false,
    ValueFromPipelineByPropertyName = true)]
    public string ResourceType {
        get { return _ResourceType; }
        set {
            _ResourceType = value;
            _ResourceTypeSpecified = true;
        }
    }
    private string _ResourceType;
    private bool _ResourceTypeSpecified;

    //  Opaque identifiers meaningful to the API user.
    [Parameter(
    Mandatory = false,
    ValueFromPipelineByPropertyName = true)]
    public System.Collections.Generic.List<VMW.Tag> Tags {
        get { return _Tags; }
        set {
            _Tags = value;
            _TagsSpecified = true;
        }
    }
    /// <summary>
    /// Tags and Children are assigned by reference, not copied, so the output shares the caller's
    /// lists.
    /// </summary>
    private System.Collections.Generic.List<VMW.Tag> _Tags;
    private bool _TagsSpecified;

    //  Nested child resources
    [Parameter(
    Mandatory = false,
    ValueFromPipelineByPropertyName = true)]
    public System.Collections.Generic.List<VMW.ChildPolicyConfigResource> Children {
        get { return _Children; }
        set {
            _Children = value;
            _ChildrenSpecified = true;
        }
    }
    private System.Collections.Generic.List<VMW.ChildPolicyConfigResource> _Children;
    private bool _ChildrenSpecified;

    //  Gets or sets container registry URL
    [Parameter(
    Mandatory = true,
    ValueFromPipelineByPropertyName = true)]
    public string DockerRegistry {
        get { return _DockerRegistry; }
        set {
            _DockerRegistry = value;
            _DockerRegistrySpecified = true;
        }
    }
    private string _DockerRegistry;
    private bool _DockerRegistrySpecified;

    //  Gets or sets URL of repository where the helm charts are stored
    [Parameter(
    Mandatory = true,
    ValueFromPipelineByPropertyName = true)]
    public string HelmRepo {
        get { return _HelmRepo; }
        set {
            _HelmRepo = value;
            _HelmRepoSpecified = true;
        }
    }
    private string _HelmRepo;
    private bool _HelmRepoSpecified;

    protected override void ProcessRecord() {
        WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.DeploymentRegistry");
        var outputObject = new VMW.DeploymentRegistry();
        if (_SelfSpecified) {
            outputObject.Self = this.Self;
        }
        // Revision is copied only when bound; per its description an omitted revision lets the
        // system use its last modified one, while a passed one is checked against the stored
        // resource.
        if (_RevisionSpecified) {
            outputObject.Revision = this.Revision;
        }
        if (_DescriptionSpecified) {
            outputObject.Description = this.Description;
        }
        if (_DisplayNameSpecified) {
            outputObject.DisplayName = this.DisplayName;
        }
        if (_IdSpecified) {
            outputObject.Id = this.Id;
        }
        if (_ResourceTypeSpecified) {
            outputObject.ResourceType = this.ResourceType;
        }
        if (_TagsSpecified) {
            outputObject.Tags = this.Tags;
        }
        if (_ChildrenSpecified) {
            outputObject.Children = this.Children;
        }
        // The mandatory registry and repo strings go through the same guarded copy as optional
        // fields; their content rules are left to Validate.
        if (_DockerRegistrySpecified) {
            outputObject.DockerRegistry = this.DockerRegistry;
        }
        if (_HelmRepoSpecified) {
            outputObject.HelmRepo = this.HelmRepo;
        }
        // Validation sees every copied field, including nested Tags and Children, exactly as the
        // caller bound them.
        var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(outputObject);
        var results = outputObject.Validate(validationContext);
        // On any violation nothing is written: all errors are reported, then the throw ends this
        // record.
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
