/*
 * Builds one ChildRedirectionRule model object from the command's parameters and writes it to the
 * pipeline. Each parameter setter stores its value and raises a matching Specified flag.
 * ProcessRecord then creates an empty model, copies over only the flagged values, and runs the
 * model's Validate. If validation returns anything, each result is written as an error record and
 * the command throws. The object is therefore written only when validation comes back empty.
 * Parameters can also bind by name from properties of piped objects, and ProcessRecord runs once
 * per piped record.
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
 * The Initialize-ChildRedirectionRule cmdlet constructs instances of
 * EvteTo.Bindings.Nsx.Policy.Model.ChildRedirectionRule.
 */
[Cmdlet(VerbsData.Initialize, "ChildRedirectionRule", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ChildRedirectionRule))]
public class InitializeChildRedirectionRule : PSCmdlet
{
    /// <summary>
    /// Each backing field is paired with the Specified flag declared after it. The flag, not the
    /// field's value, decides whether ProcessRecord copies the value to the model, so an explicit
    /// null, 0 or false is kept apart from a parameter that was never bound.
    /// </summary>
    private  EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
    private bool _SelfSpecified;
    /// <summary>
    /// An Int32 defaults to 0, so without _RevisionSpecified an explicit -Revision 0 would look the
    /// same as passing no revision at all.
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
    /// For both Boolean parameters false is also the unbound default, and only the flag records
    /// that the caller passed $false.
    /// </summary>
    private  System.Boolean _MarkForOverride;
    private bool _MarkForOverrideSpecified;
    private  System.Boolean _MarkedForDelete;
    private bool _MarkedForDeleteSpecified;
    private  EvteTo.Bindings.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
    private bool _RequestParameterSpecified;
    private  EvteTo.Bindings.Nsx.Policy.Model.RedirectionRule _RedirectionRule;
    private bool _RedirectionRuleSpecified;

    /**
     * {@link EvteTo.Bindings.Nsx.Policy.Model.Resource#Self}.
     */
    [Parameter(
        Mandatory = false,
        ValueFromPipelineByPropertyName = true
    )]
    public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
    {
        // The getter returns the field whether or not it was bound, so reading it cannot show if
        // the caller supplied the value.
        get
        {
            return _Self;
        }

        // Setters are the only place a flag is raised, and PowerShell calls them during binding.
        // No code clears a flag, so within one invocation it stays true for every later record
        // once any record has bound it.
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

        // ResourceType is Mandatory, so PowerShell prompts for it or fails binding before
        // ProcessRecord runs, and this flag is already set by then.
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
     * {@link EvteTo.Bindings.Nsx.Policy.Model.ChildRedirectionRule#RedirectionRule}
     */
    [Parameter(
        Mandatory = true,
        ValueFromPipelineByPropertyName = true
    )]
    public EvteTo.Bindings.Nsx.Policy.Model.RedirectionRule RedirectionRule
    {
        get
        {
            return _RedirectionRule;
        }

        set
        {
            // RedirectionRule is the second Mandatory parameter and is guaranteed by binding in
            // the same way.
            _RedirectionRule = value;
            _RedirectionRuleSpecified = true;
        }
    }

    /// <summary>
    /// Runs once per input record, or once in total when nothing is piped, and builds a new model
    /// object each time.
    /// </summary>
    protected override void ProcessRecord()
    {
        // The message is shown only when debug output is enabled, for example with -Debug.
        WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildRedirectionRule");

        // The model starts from its parameterless constructor, and whatever that constructor sets
        // survives for every property whose flag is false.
        EvteTo.Bindings.Nsx.Policy.Model.ChildRedirectionRule result = new EvteTo.Bindings.Nsx.Policy.Model.ChildRedirectionRule(
        );

        // Every guarded copy follows one rule: copy only if the flag is set. Example:
        // -ResourceType X -RedirectionRule $r -Revision 0 copies exactly those three values,
        // including the 0, and leaves Self, Description, Tags and the rest at the model's
        // defaults.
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

        // Because the test is on the flag, an explicitly bound $null list is copied onto the model
        // as well.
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

        if (_RedirectionRuleSpecified) {
            result.RedirectionRule = RedirectionRule;
        }


        // Validation comes after all copies so that it checks the object exactly as it would be
        // written.
        var context = new System.ComponentModel.DataAnnotations.ValidationContext(result);
        // The call is made through the Resource type; apart from Mandatory binding, this is the
        // only check applied to the values.
        var validationResults = ((EvteTo.Bindings.Nsx.Policy.Model.Resource) result).Validate(context);

        // A null result and an empty sequence both count as valid and go straight to WriteObject.
        if (validationResults != null && validationResults.Any()){
            foreach (var vr in validationResults) {
                // Each result becomes its own non-terminating error with category InvalidArgument,
                // an empty error id and the validation result as target. The caller therefore sees
                // every message, not just the first.
                WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr)
                {
                });
            }
            // The bare exception makes the failure terminating, so the invalid object is never
            // written. The details are in the records written above, since this exception has no
            // message.
            throw new ArgumentException();
        }
        // This point is reached only when validation reported nothing.
        WriteObject(result);
    }
}
}
