/*
 * Builds one ChildSecurityFeatures model object from the command's parameters and writes it out.
 * Setters keep the value and flag it as supplied. ProcessRecord copies only flagged values into a
 * new model, so unsupplied ones keep the model's own defaults. The model is then validated. Each
 * failure is written as an error record and the command throws; otherwise the object goes to the
 * pipeline. ProcessRecord runs once per piped record, binding parameters from same-named
 * properties.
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
 * The Initialize-ChildSecurityFeatures cmdlet constructs instances of
 * EvteTo.Bindings.Nsx.Policy.Model.ChildSecurityFeatures.
 */
[Cmdlet(VerbsData.Initialize, "ChildSecurityFeatures", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildSecurityFeatures))]
public class InitializeChildSecurityFeatures : PSCmdlet
{
    /// <summary>
    /// Value and flag pairs: ProcessRecord reads the flag to decide whether to copy, so a value
    /// passed as null, 0 or false is still transferred while an omitted one is not.
    /// </summary>
    private  EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
    private bool _SelfSpecified;
    /// <summary>
    /// Because 0 is both the Int32 default and a valid explicit value, the flag is what shows that
    /// -Revision was given.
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
    /// <summary>
    /// False is both the default and a possible explicit value, so this flag and the one for
    /// MarkedForDelete do the same job.
    /// </summary>
    private  System.Boolean _MarkForOverride;
    private bool _MarkForOverrideSpecified;
    private  System.Boolean _MarkedForDelete;
    private bool _MarkedForDeleteSpecified;
    private  EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
    private bool _RequestParameterSpecified;
    private  EvteTo.Bindings.Nsx.Policy.Model.SecurityFeatures _SecurityFeatures;
    private bool _SecurityFeaturesSpecified;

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

        // Any binding, from arguments or a piped property, runs this setter and sets the flag.
        // There is no reset, so after one record binds Self the flag stays true for the rest of
        // the invocation.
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
        // The getter returns the stored value and gives no sign of whether it was ever bound.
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

        // Mandatory: PowerShell won't start ProcessRecord until this is bound, so its flag is
        // guaranteed to be set.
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
     * {@link EvteTo.Bindings.Nsx.Policy.Model.ChildSecurityFeatures#SecurityFeatures}
     */
    [Parameter(
        Mandatory = true,
        ValueFromPipelineByPropertyName = true
    )]
    public EvteTo.Bindings.Nsx.Policy.Model.SecurityFeatures SecurityFeatures
    {
        get
        {
            return _SecurityFeatures;
        }

        // SecurityFeatures is also Mandatory and is bound before ProcessRecord, just like
        // ResourceType.
        set
        {
            _SecurityFeatures = value;
            _SecurityFeaturesSpecified = true;
        }
    }

    /// <summary>
    /// Runs per input record and creates a new model object for each.
    /// </summary>
    protected override void ProcessRecord()
    {
        // The text appears only when debug output is requested.
        WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildSecurityFeatures");

        // Properties left uncopied below keep what this constructor sets.
        EvteTo.Bindings.Nsx.Policy.Model.ChildSecurityFeatures result = new EvteTo.Bindings.Nsx.Policy.Model.ChildSecurityFeatures(
        );

        // Each copy runs only if its flag is set. Example: -ResourceType S -SecurityFeatures $f
        // -Revision 0 copies S, $f and 0, and everything else keeps its constructed value.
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

        // Since the flag is tested instead of the value, an explicitly bound $null list is copied
        // too.
        if (_TagsSpecified) {
            result.Tags = Tags;
        }

        if (_MarkForOverrideSpecified) {
            result.MarkForOverride = MarkForOverride;
        }

        if (_MarkedForDeleteSpecified) {
            result.MarkedForDelete = MarkedForDelete;
        }

        if (_RequestParameterSpecified) {
            result.RequestParameter = RequestParameter;
        }

        if (_SecurityFeaturesSpecified) {
            result.SecurityFeatures = SecurityFeatures;
        }


        // The context covers the fully filled-in model, so validation checks every value set
        // above.
        var context = new System.ComponentModel.DataAnnotations.ValidationContext(result);
        // Validation goes through the Resource type; it is the only check beyond Mandatory
        // binding.
        var validationResults = ((EvteTo.Bindings.Nsx.Policy.Model.Resource) result).Validate(context);

        // No results, whether null or empty, means the model is accepted.
        if (validationResults != null && validationResults.Any()){
            foreach (var vr in validationResults) {
                // Each result is written as its own non-terminating error, with category
                // InvalidArgument and the result as target, so every message reaches the caller.
                WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr)
                {
                });
            }
            // Throwing after the errors makes the failure terminating. The exception has no
            // message, and the object is not written.
            throw new ArgumentException();
        }
        // Only a model that passed validation reaches the pipeline.
        WriteObject(result);
    }
}
}
