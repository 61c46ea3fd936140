/*
 * Builds one ChildRule model object from bound parameters and sends it down the pipeline. Setters
 * record both the value and the fact that it was bound. ProcessRecord transfers only the recorded
 * values into a new model and validates the result. It reports each validation problem as an error
 * and then throws, so it writes the object only when there are none. Each piped record triggers
 * one ProcessRecord call, with parameters bound from matching property names.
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
 * The Initialize-ChildRule cmdlet constructs instances of
 * EvteTo.Bindings.Nsx.Policy.Model.ChildRule.
 */
[Cmdlet(VerbsData.Initialize, "ChildRule", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildRule))]
public class InitializeChildRule : PSCmdlet
{
    /// <summary>
    /// Every parameter has a value field and a Specified flag. The flag alone decides whether the
    /// value reaches the model, so bound nulls, zeros and falses are passed on while unbound ones
    /// are not.
    /// </summary>
    private  EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
    private bool _SelfSpecified;
    /// <summary>
    /// An unbound Int32 reads as 0, the same as an explicit -Revision 0; the flag is the only thing
    /// that separates the two.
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
    /// Both bools read false when unbound, so their flags serve the same purpose as the Revision
    /// flag.
    /// </summary>
    private  System.Boolean _MarkForOverride;
    private bool _MarkForOverrideSpecified;
    private  System.Boolean _MarkedForDelete;
    private bool _MarkedForDeleteSpecified;
    private  EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
    private bool _RequestParameterSpecified;
    private  EvteTo.Bindings.Nsx.Policy.Model.Rule _Rule;
    private bool _RuleSpecified;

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

        // PowerShell calls the setter when it binds the parameter, which is the only place the
        // flag becomes true. Nothing resets it, so once set in an invocation it remains true for
        // later pipeline records.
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

        // Mandatory, so binding must supply ResourceType before ProcessRecord starts and the flag
        // is already set.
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
     * Reference to the rule object.
     * {@link EvteTo.Bindings.Nsx.Policy.Model.ChildRule#Rule}
     */
    [Parameter(
        Mandatory = true,
        ValueFromPipelineByPropertyName = true
    )]
    public EvteTo.Bindings.Nsx.Policy.Model.Rule Rule
    {
        get
        {
            return _Rule;
        }

        // Rule is Mandatory as well, so binding guarantees this setter has run before any copying
        // happens.
        set
        {
            _Rule = value;
            _RuleSpecified = true;
        }
    }

    /// <summary>
    /// Executes per record and produces a new, independent model object each time.
    /// </summary>
    protected override void ProcessRecord()
    {
        // The message is shown only with debug output enabled.
        WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildRule");

        // Anything left uncopied below keeps the value this constructor gives it.
        EvteTo.Bindings.Nsx.Policy.Model.ChildRule result = new EvteTo.Bindings.Nsx.Policy.Model.ChildRule(
        );

        // Every copy is gated by its flag. Example: -ResourceType R -Rule $x -Tags $null copies R,
        // $x and the null list, and leaves Revision, Id and the others as constructed.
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

        // Without the flag this copy would overwrite the model with false even when the caller
        // never mentioned the parameter.
        if (_MarkForOverrideSpecified) {
            result.MarkForOverride = MarkForOverride;
        }

        if (_MarkedForDeleteSpecified) {
            result.MarkedForDelete = MarkedForDelete;
        }

        if (_RequestParameterSpecified) {
            result.RequestParameter = RequestParameter;
        }

        // This copy always happens in practice, because Mandatory binding ensures _RuleSpecified
        // is true.
        if (_RuleSpecified) {
            result.Rule = Rule;
        }


        // The context is built over the completed model so that validation covers every copied
        // property.
        var context = new System.ComponentModel.DataAnnotations.ValidationContext(result);
        // Validation is invoked through the Resource type and is the only content check made here.
        var validationResults = ((EvteTo.Bindings.Nsx.Policy.Model.Resource) result).Validate(context);

        // A null or empty result is treated as success.
        if (validationResults != null && validationResults.Any()){
            foreach (var vr in validationResults) {
                // One non-terminating InvalidArgument error is written per result, carrying its
                // message and using the result as target, so the caller gets the full list.
                WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr)
                {
                });
            }
            // The message-less throw ends the command after the errors are reported, which keeps
            // the invalid object off the pipeline.
            throw new ArgumentException();
        }
        // This is reached only when validation produced nothing.
        WriteObject(result);
    }
}
}
