namespace EvteTo.Sdk.Nsx.Policy.Model {
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Model;

/// <summary>
/// <para type="description">Initialize FirewallConfiguration object</para>
/// <para type="description">Firewall configuration related paramaters</para>
/// </summary> 
[System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "FirewallConfiguration", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
[System.Management.Automation.OutputType(new System.Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.FirewallConfiguration)})]
public class InitializeFirewallConfiguration : PSCmdlet  {

    #region Parameters
    /// <summary>
    /// <para type="description">Link to this resource</para>
    /// </summary>
    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
        // As in the other cmdlets, the Specified flag separates a bound value, including null,
        // from one that was never given.
        get { return _Self; }
        set {    _Self = value;   _SelfSpecified = true; }
    }
    private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
    private bool _SelfSpecified;

    /// <summary>
    /// <para type="description">The _revision property describes the current revision of the resource. To prevent clients from overwriting each other's changes, PATCH operations require that the client provides the _revision property, and the server rejects the request if _revision is different from the current revision on the server.</para>
    /// </summary>
    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public int Revision {
        get { return _Revision; }
        set {    _Revision = value;   _RevisionSpecified = true; }
    }
    private int _Revision;
    private bool _RevisionSpecified;

    /// <summary>
    /// <para type="description">Description of this resource</para>
    /// </summary>
    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public string Description {
        get { return _Description; }
        set {    _Description = value;   _DescriptionSpecified = true; }
    }
    private string _Description;
    private bool _DescriptionSpecified;

    /// <summary>
    /// <para type="description">Defaults to ID if not set</para>
    /// </summary>
    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public string DisplayName {
        get { return _DisplayName; }
        set {    _DisplayName = value;   _DisplayNameSpecified = true; }
    }
    private string _DisplayName;
    private bool _DisplayNameSpecified;

    /// <summary>
    /// <para type="description">Unique identifier of this resource</para>
    /// </summary>
    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public string Id {
        get { return _Id; }
        set {    _Id = value;   _IdSpecified = true; }
    }
    private string _Id;
    private bool _IdSpecified;

    /// <summary>
    /// <para type="description">Must be a valid resource type for firewall_configs</para>
    /// </summary>
    [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
    public EvteTo.Bindings.Nsx.Policy.Model.FirewallConfiguration.ResourceTypeEnum ResourceType {
        // ResourceType is mandatory, so PowerShell prompts or fails before ProcessRecord if it is
        // missing; the flag is then always true by the time the object is built.
        get { return _ResourceType; }
        set {    _ResourceType = value;   _ResourceTypeSpecified = true; }
    }
    private EvteTo.Bindings.Nsx.Policy.Model.FirewallConfiguration.ResourceTypeEnum _ResourceType;
    private bool _ResourceTypeSpecified;

    /// <summary>
    /// <para type="description">Opaque identifiers meaningful to the API user</para>
    /// </summary>
    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
        get { return _Tags; }
        set {    _Tags = value;   _TagsSpecified = true; }
    }
    private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
    private bool _TagsSpecified;

    /// <summary>
    /// <para type="description">Configuration related to resource which is children of global-infra, encapsulated in a hierachy</para>
    /// </summary>
    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
        get { return _Children; }
        set {    _Children = value;   _ChildrenSpecified = true; }
    }
    private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
    private bool _ChildrenSpecified;

    /// <summary>
    /// <para type="description">Disable automatic drafts for while publishing updates to policy objects. Disabling automatic drafts will require that Stage or Stage and Commit APIs are called explicitly to create a draft and enforce.</para>
    /// </summary>
    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public bool DisableAutoDrafts {
        get { return _DisableAutoDrafts; }
        set {    _DisableAutoDrafts = value;   _DisableAutoDraftsSpecified = true; }
    }
    private bool _DisableAutoDrafts;
    private bool _DisableAutoDraftsSpecified;

    /// <summary>
    /// <para type="description">Enable firewall globally</para>
    /// </summary>
    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public bool EnableFirewall {
        get { return _EnableFirewall; }
        set {    _EnableFirewall = value;   _EnableFirewallSpecified = true; }
    }
    private bool _EnableFirewall;
    private bool _EnableFirewallSpecified;

    /// <summary>
    /// <para type="description">Enable global mode for address sets</para>
    /// </summary>
    [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
    public bool GlobalAddrsetModeEnabled {
        get { return _GlobalAddrsetModeEnabled; }
        set {    _GlobalAddrsetModeEnabled = value;   _GlobalAddrsetModeEnabledSpecified = true; }
    }
    private bool _GlobalAddrsetModeEnabled;
    private bool _GlobalAddrsetModeEnabledSpecified;

    #endregion

    // Builds one FirewallConfiguration per record from only the bound parameters, then validates
    // it before output.
    protected override void ProcessRecord() {

        WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.FirewallConfiguration");
        EvteTo.Bindings.Nsx.Policy.Model.FirewallConfiguration  _v = new EvteTo.Bindings.Nsx.Policy.Model.FirewallConfiguration ();

        if (_SelfSpecified ) { ((EvteTo.Bindings.Nsx.Policy.Model.Resource) _v).Self = Self; } 
        if (_RevisionSpecified ) { ((EvteTo.Bindings.Nsx.Policy.Model.RevisionedResource) _v).Revision = Revision; } 
        if (_DescriptionSpecified ) { ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource) _v).Description = Description; } 
        // Here DisplayName comes from ManagedResource, unlike the widget cmdlet, because that is
        // where this type inherits it.
        if (_DisplayNameSpecified ) { ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource) _v).DisplayName = DisplayName; } 
        if (_IdSpecified ) { ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource) _v).Id = Id; } 
        if (_ResourceTypeSpecified ) { _v.ResourceType = ResourceType; } 
        if (_TagsSpecified ) { ((EvteTo.Bindings.Nsx.Policy.Model.ManagedResource) _v).Tags = Tags; } 
        // Children is declared on PolicyConfigResource, so the cast selects that base's property;
        // the list is assigned by reference, not copied.
        if (_ChildrenSpecified ) { ((EvteTo.Bindings.Nsx.Policy.Model.PolicyConfigResource) _v).Children = Children; } 
        // DisableAutoDrafts, EnableFirewall and GlobalAddrsetModeEnabled are set only when bound,
        // so an explicit false differs from leaving the server default.
        if (_DisableAutoDraftsSpecified ) { _v.DisableAutoDrafts = DisableAutoDrafts; } 
        if (_EnableFirewallSpecified ) { _v.EnableFirewall = EnableFirewall; } 
        if (_GlobalAddrsetModeEnabledSpecified ) { _v.GlobalAddrsetModeEnabled = GlobalAddrsetModeEnabled; } 

        System.ComponentModel.DataAnnotations.ValidationContext _vc = new System.ComponentModel.DataAnnotations.ValidationContext(_v);
        // Validation happens after ResourceType is set, so rules about the mandatory type see the
        // caller's value.
        var _vr = _v.Validate(_vc);
        if ((_vr != null) && (_vr.Any()))
        {
            foreach (var _r in _vr)
            {
                WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(_r.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, _r));
            }

            // Throw terminating error
            throw new System.ArgumentException();
        }

        WriteObject(_v);
    }
}

} // namespace
