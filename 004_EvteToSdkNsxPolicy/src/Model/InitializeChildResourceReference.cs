/*
 * Builds one ChildResourceReference model object from the command's parameters and writes it to
 * the pipeline. Every setter stores its value and marks it as given through a paired flag.
 * ProcessRecord copies only the marked values into a newly constructed model, then validates it.
 * Validation failures are written out one by one before the command throws, so output happens only
 * for a model that passed. Values may come from the command line or, by matching property names,
 * from piped objects, with one ProcessRecord call per record.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

using System.Management.Automation;
using System.ComponentModel.DataAnnotations;

using EvteTo.Bindings.Nsx.Policy.Model;


/**
 * The Initialize-ChildResourceReference cmdlet constructs instances of
 * EvteTo.Bindings.Nsx.Policy.Model.ChildResourceReference.
 */
[Cmdlet(VerbsData.Initialize, "ChildResourceReference", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildResourceReference))]
public class InitializeChildResourceReference : PSCmdlet
{
    /// <summary>
    /// Fields come in pairs: a value plus a bool that records whether PowerShell ever bound it.
    /// ProcessRecord tests only the bool, which is how it distinguishes "not passed" from "passed
    /// as null, 0 or false".
    /// </summary>
    private  EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
    private bool _SelfSpecified;
    /// <summary>
    /// Revision is a value type whose unbound default is 0, so only _RevisionSpecified tells an
    /// explicit 0 apart from an absent value.
    /// </summary>
    private  System.Int32 _Revision;
    private bool _RevisionSpecified;
    private  System.String _Description;
    private bool _DescriptionSpecified;
    private  System.String _DisplayName;
    private bool _DisplayNameSpecified;
    private  System.String _Id;
    private bool _IdSpecified;
    private  System.String _ResourceType;
    private bool _ResourceTypeSpecified;
    private  System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
    private bool _TagsSpecified;
    private  System.Boolean _MarkForOverride;
    private bool _MarkForOverrideSpecified;
    private  System.Boolean _MarkedForDelete;
    private bool _MarkedForDeleteSpecified;
    private  EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
    private bool _RequestParameterSpecified;
    /// <summary>
    /// The Children list and its flag follow the same pairing; an empty list passed by the caller
    /// still sets the flag and is copied.
    /// </summary>
    private  System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
    private bool _ChildrenSpecified;
    /// <summary>
    /// TargetType is stored like any other string; its Mandatory attribute below is what guarantees
    /// binding.
    /// </summary>
    private  System.String _TargetType;
    private bool _TargetTypeSpecified;

    /**
     * {@link EvteTo.Bindings.Nsx.Policy.Model.Resource#Self}.
     */
    [Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true
    )]
    public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
    {
        get
        {
            return _Self;
        }

        // Binding from a piped object's same-named property also goes through this setter and sets
        // the flag. Flags are never reset, so after one record binds a value the flag stays true
        // for the rest of the invocation.
        set
        {
            _Self = value;
            _SelfSpecified = true;
        }
    }

    /**
     * {@link EvteTo.Bindings.Nsx.Policy.Model.RevisionedResource#Revision}.
     */
    [Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true
    )]
    public System.Int32 Revision
    {
        get
        {
            return _Revision;
        }

        set
        {
            _Revision = value;
            _RevisionSpecified = true;
        }
    }

    /**
     * {@link EvteTo.Bindings.Nsx.Policy.Model.ManagedResource#Description}.
     */
    [Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true
    )]
    public System.String Description
    {
        get
        {
            return _Description;
        }

        set
        {
            _Description = value;
            _DescriptionSpecified = true;
        }
    }

    /**
     * {@link EvteTo.Bindings.Nsx.Policy.Model.ManagedResource#DisplayName}.
     */
    [Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true
    )]
    public System.String DisplayName
    {
        // This getter, like the others, simply returns the field, whose value is null if the
        // parameter was never bound.
        get
        {
            return _DisplayName;
        }

        set
        {
            _DisplayName = value;
            _DisplayNameSpecified = true;
        }
    }

    /**
     * {@link EvteTo.Bindings.Nsx.Policy.Model.ManagedResource#Id}.
     */
    [Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true
    )]
    public System.String Id
    {
        get
        {
            return _Id;
        }

        set
        {
            _Id = value;
            _IdSpecified = true;
        }
    }

    /**
     * {@link EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource#ResourceType}.
     */
    [Parameter(
        Mandatory = true,
        ValueFromPipelineByPropertyName = true
    )]
    public System.String ResourceType
    {
        get
        {
            return _ResourceType;
        }

        // ResourceType is Mandatory, so PowerShell will not start ProcessRecord until it is bound;
        // its flag is set by the time copying begins.
        set
        {
            _ResourceType = value;
            _ResourceTypeSpecified = true;
        }
    }

    /**
     * {@link EvteTo.Bindings.Nsx.Policy.Model.ManagedResource#Tags}.
     */
    [Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true
    )]
    public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
    {
        get
        {
            return _Tags;
        }

        set
        {
            _Tags = value;
            _TagsSpecified = true;
        }
    }

    /**
     * true to auto-manage the object for overriding top level configuration.
     * This should be set only when a policy configuration is being overridden
     * by a more locally scoped policy or state (e.g. site or enforcement point).
     * When this is false, the MarkedForDelete or any attribute that is overridden and
     * set to "auto" automatically by the infrastructure will be removed. This property
     * cannot be modified if already set to true. This will be used for revocation
     * of overrides. During next polling cycle, if this object is not found, it
     * will simply be removed. Domain override status can only be seen by querying
     * with enforcement-point path (e.g.
     * /global-manager/api/v1/realized-state/enforcement-points/global-infra/state?intent_path=/infra/domains/xyz/groups/abc
     * and not by querying on /infra.
     * 
     */
    [Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true
    )]
    public System.Boolean MarkForOverride
    {
        get
        {
            return _MarkForOverride;
        }

        set
        {
            _MarkForOverride = value;
            _MarkForOverrideSpecified = true;
        }
    }

    /**
     * Resource marked for delete.
     */
    [Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true
    )]
    public System.Boolean MarkedForDelete
    {
        get
        {
            return _MarkedForDelete;
        }

        set
        {
            _MarkedForDelete = value;
            _MarkedForDeleteSpecified = true;
        }
    }

    /**
     * This specifies parameters for 2-phase commit.
     */
    [Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true
    )]
    public EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter RequestParameter
    {
        get
        {
            return _RequestParameter;
        }

        set
        {
            _RequestParameter = value;
            _RequestParameterSpecified = true;
        }
    }

    /**
     * {@link EvteTo.Bindings.Nsx.Policy.Model.ChildResourceReference#Children}.
     */
    [Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true
    )]
    public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children
    {
        get
        {
            return _Children;
        }

        // Children is optional; when it is not bound, the model keeps whatever its constructor
        // gives it.
        set
        {
            _Children = value;
            _ChildrenSpecified = true;
        }
    }

    /**
     * {@link EvteTo.Bindings.Nsx.Policy.Model.ChildResourceReference#TargetType}
     */
    [Parameter(
        Mandatory = true,
        ValueFromPipelineByPropertyName = true
    )]
    public System.String TargetType
    {
        get
        {
            return _TargetType;
        }

        // TargetType is the other Mandatory parameter here, so together with ResourceType at least
        // these two flags are always set when ProcessRecord runs.
        set
        {
            _TargetType = value;
            _TargetTypeSpecified = true;
        }
    }

    /// <summary>
    /// Called per input record; each call creates its own model object, so objects emitted for
    /// different records are separate instances.
    /// </summary>
    protected override void ProcessRecord()
    {
        // Debug text appears only when the caller turns debug output on.
        WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildResourceReference");

        // Properties whose flag stays false keep the values this constructor leaves in place.
        EvteTo.Bindings.Nsx.Policy.Model.ChildResourceReference result = new EvteTo.Bindings.Nsx.Policy.Model.ChildResourceReference(
        );

        // Each property is copied only when its flag is true. Example: -ResourceType A -TargetType
        // B -MarkedForDelete $false copies A, B and false, and nothing else changes from the
        // constructed defaults.
        if (_SelfSpecified) {
            result.Self = Self;
        }

        if (_RevisionSpecified) {
            result.Revision = Revision;
        }

        if (_DescriptionSpecified) {
            result.Description = Description;
        }

        if (_DisplayNameSpecified) {
            result.DisplayName = DisplayName;
        }

        if (_IdSpecified) {
            result.Id = Id;
        }

        if (_ResourceTypeSpecified) {
            result.ResourceType = ResourceType;
        }

        if (_TagsSpecified) {
            result.Tags = Tags;
        }

        // The flag check is needed because false is also the unbound value. Without it, an omitted
        // -MarkForOverride could not be told apart from an explicit $false.
        if (_MarkForOverrideSpecified) {
            result.MarkForOverride = MarkForOverride;
        }

        if (_MarkedForDeleteSpecified) {
            result.MarkedForDelete = MarkedForDelete;
        }

        if (_RequestParameterSpecified) {
            result.RequestParameter = RequestParameter;
        }

        // The flag is tested rather than the value, so a bound $null is copied as well.
        if (_ChildrenSpecified) {
            result.Children = Children;
        }

        if (_TargetTypeSpecified) {
            result.TargetType = TargetType;
        }


        // The context wraps the fully populated model, so every copied value above is visible to
        // validation.
        var context = new System.ComponentModel.DataAnnotations.ValidationContext(result);
        // Validation runs through the Resource type's Validate.
        var validationResults = ((EvteTo.Bindings.Nsx.Policy.Model.Resource) result).Validate(context);

        // Both null and an empty sequence mean no problems were found.
        if (validationResults != null && validationResults.Any()){
            foreach (var vr in validationResults) {
                // Each result is written as a separate non-terminating error tagged
                // InvalidArgument, with the result itself as target, so all problems are reported
                // together.
                WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr)
                {
                });
            }
            // Throwing after reporting makes the command fail as a whole. The exception has no
            // message of its own, and WriteObject is skipped.
            throw new ArgumentException();
        }
        // Only a model with no validation results reaches the pipeline.
        WriteObject(result);
    }
}
}
