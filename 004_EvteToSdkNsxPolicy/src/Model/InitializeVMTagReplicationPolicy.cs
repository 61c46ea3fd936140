using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
using Model = EvteTo.Bindings.Nsx.Policy.Model;

#pragma warning disable CS1587
///<summary>
/// Create an instance of VMTagReplicationPolicy with default values
///</summary>
#pragma warning restore CS1587
[Cmdlet("Initialize", "VMTagReplicationPolicy", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy))]
public class InitializeVMTagReplicationPolicy: PSCmdlet {
   #region EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy
   /// <summary>
   /// Each property is paired with a Specified flag that its setter raises, so ProcessRecord copies
   /// only the values the caller actually bound. Without the flag, an unbound parameter would
   /// overwrite the model's own default with null, zero or the enum's first value.
   /// </summary>
   private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
   private bool _SelfSpecified;
   /// <summary>
   /// An int cannot signal "not given" by itself, since 0 is a legal revision, so
   /// _RevisionSpecified is the only way to tell an omitted Revision from an explicit 0.
   /// </summary>
   private int _Revision;
   private bool _RevisionSpecified;
   private string _Description;
   private bool _DescriptionSpecified;
   private string _DisplayName;
   private bool _DisplayNameSpecified;
   private string _Id;
   private bool _IdSpecified;
   private string _ResourceType;
   private bool _ResourceTypeSpecified;
   private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
   private bool _TagsSpecified;
   private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
   private bool _ChildrenSpecified;
   private List<string> _Groups;
   private bool _GroupsSpecified;
   private string _ProtectedSite;
   private bool _ProtectedSiteSpecified;
   private List<string> _RecoverySites;
   private bool _RecoverySitesSpecified;
   /// <summary>
   /// An enum field defaults to its first member. Only _VmMatchCriteriaSpecified keeps that member
   /// from being written to the model when the caller passed nothing.
   /// </summary>
   private EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy.VmMatchCriteriaEnum _VmMatchCriteria;
   private bool _VmMatchCriteriaSpecified;
   /// <summary>
   /// Set value for Self property. 
   /// </summary>
   /// <remarks>
   /// Model of a logical resource location in the NSX Policy Hierarchy. This is used for pointing to a resource(self or remote) when creating the associations between resources.
   /// [Introduced in 2.1]
   /// </remarks>
   [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, ParameterSetName="__AllParameterSets")]
   public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self { get { return _Self; } set { _Self = value; _SelfSpecified = true; } }
   /// <summary>
   /// Set value for Revision property. 
   /// </summary>
   /// <remarks>
   /// Indicates the current revision number of the object as seen by NSX-T API server. This attribute can be used for resolving conflicts when updating an object.
   /// </remarks>
   [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, ParameterSetName="__AllParameterSets")]
   public int Revision { get { return _Revision; } set { _Revision = value; _RevisionSpecified = true; } }
   /// <summary>
   /// Set value for Description property. 
   /// </summary>
   /// <remarks>
   /// Description of this resource.
   /// </remarks>
   [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, ParameterSetName="__AllParameterSets")]
   public string Description { get { return _Description; } set { _Description = value; _DescriptionSpecified = true; } }
   /// <summary>
   /// Set value for DisplayName property. 
   /// </summary>
   /// <remarks>
   /// Defaults to ID if not set
   /// </remarks>
   [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, ParameterSetName="__AllParameterSets")]
   public string DisplayName { get { return _DisplayName; } set { _DisplayName = value; _DisplayNameSpecified = true; } }
   /// <summary>
   /// Set value for Id property. 
   /// </summary>
   /// <remarks>
   /// NSX ID for this resource
   /// </remarks>
   [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, ParameterSetName="__AllParameterSets")]
   public string Id { get { return _Id; } set { _Id = value; _IdSpecified = true; } }
   /// <summary>
   /// Set value for ResourceType property. 
   /// </summary>
   /// <remarks>
   /// Must be unique within the collection of child objects of the parent.
   /// </remarks>
   [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, ParameterSetName="__AllParameterSets")]
   public string ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true; } }
   /// <summary>
   /// Set value for Tags property. 
   /// </summary>
   /// <remarks>
   /// Opaque identifiers meaningful to the API user
   /// </remarks>
   [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, ParameterSetName="__AllParameterSets")]
   public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags { get { return _Tags; } set { _Tags = value; _TagsSpecified = true; } }
   /// <summary>
   /// Set value for Children property. 
   /// </summary>
   /// <remarks>
   /// Array of child resources. If you are deleting or editing a child, you need to specify the correct _revision property for the child.
   /// </remarks>
   [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, ParameterSetName="__AllParameterSets")]
   public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children { get { return _Children; } set { _Children = value; _ChildrenSpecified = true; } }
   /// <summary>
   /// Set value for Groups property. 
   /// </summary>
   /// <remarks>
   /// List of container groups (com.evteto.nsx.container_groups) to be protected. Currently it is ignored and more granular vm_paths is used instead.This should be stretched globally for DR.
   /// </remarks>
   [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, ParameterSetName="__AllParameterSets")]
   public List<string> Groups { get { return _Groups; } set { _Groups = value; _GroupsSpecified = true; } }
   /// <summary>
   /// Set value for ProtectedSite property. 
   /// </summary>
   /// <remarks>
   /// VC ID of protected site, same as site_id.
   /// </remarks>
   [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true, ParameterSetName="__AllParameterSets")]
   public string ProtectedSite { get { return _ProtectedSite; } set { _ProtectedSite = value; _ProtectedSiteSpecified = true; } }
   /// <summary>
   /// Set value for RecoverySites property. 
   /// </summary>
   /// <remarks>
   /// List of recovery site (VC) IDs. This should be stretched globally for DR.
   /// </remarks>
   [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true, ParameterSetName="__AllParameterSets")]
   public List<string> RecoverySites { get { return _RecoverySites; } set { _RecoverySites = value; _RecoverySitesSpecified = true; } }
   /// <summary>
   /// Set value for VmMatchCriteria property. 
   /// </summary>
   /// <remarks>
   /// Whether to include resources that match any the include VM tags or all include VM tags. &lt;p&gt;* &lt;b&gt;ANY:&lt;/b&gt; Means the rule matches if any of the include Vm tags matches. (default)
   /// </remarks>
   [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true, ParameterSetName="__AllParameterSets")]
   public EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy.VmMatchCriteriaEnum VmMatchCriteria { get { return _VmMatchCriteria; } set { _VmMatchCriteria = value; _VmMatchCriteriaSpecified = true; } }
   #endregion
   #region Cmdlet Processing Methods

   ///<summary>
   /// <para type="description">Processes records from the input pipeline.</para>
   ///</summary>
   protected override void ProcessRecord() {
      // A new model is built on every ProcessRecord call, so each pipeline record produces its own
      // object. The lists bound to the parameters are assigned by reference, not copied.
      this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy");
      Model.VMTagReplicationPolicy model = new Model.VMTagReplicationPolicy();
      // The inherited members are set through casts to the base types that declare them. The
      // model's own members, from Groups onward, are set directly.
      if (this._SelfSpecified == true) {
         ((Model.Resource)model).Self = this.Self;
      }
      if (this._RevisionSpecified == true) {
         ((Model.RevisionedResource)model).Revision = this.Revision;
      }
      if (this._DescriptionSpecified == true) {
         ((Model.ManagedResource)model).Description = this.Description;
      }
      if (this._DisplayNameSpecified == true) {
         ((Model.ManagedResource)model).DisplayName = this.DisplayName;
      }
      if (this._IdSpecified == true) {
         ((Model.ManagedResource)model).Id = this.Id;
      }
      if (this._ResourceTypeSpecified == true) {
         ((Model.ManagedResource)model).ResourceType = this.ResourceType;
      }
      if (this._TagsSpecified == true) {
         ((Model.ManagedResource)model).Tags = this.Tags;
      }
      if (this._ChildrenSpecified == true) {
         ((Model.PolicyConfigResource)model).Children = this.Children;
      }
      // ProtectedSite and RecoverySites are Mandatory, so PowerShell binds them before
      // ProcessRecord runs. Their flags are still checked, the same as for the optional
      // parameters.
      if (this._GroupsSpecified == true) {
         model.Groups = this.Groups;
      }
      if (this._ProtectedSiteSpecified == true) {
         model.ProtectedSite = this.ProtectedSite;
      }
      if (this._RecoverySitesSpecified == true) {
         model.RecoverySites = this.RecoverySites;
      }
      if (this._VmMatchCriteriaSpecified == true) {
         model.VmMatchCriteria = this.VmMatchCriteria;
      }
      // Validation runs only after every bound value has been copied, so checks that span several
      // members see the final state.
      var context = new ValidationContext(model);
      // Validate is called through the Resource base type, which determines which implementation
      // runs.
      var result = ((EvteTo.Bindings.Nsx.Policy.Model.Resource)model).Validate(context);
      // A null result and an empty result are both treated as "no errors", and the model is
      // written out.
      if (result != null) {
         if (result.Any()) {
            foreach (var entry in result) {
               // Each failure becomes its own non-terminating error carrying the ValidationResult
               // as target, so the caller sees all messages, not only the first.
               WriteError(new ErrorRecord(new ArgumentException(entry.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, entry));
            }
            // After the errors are reported, this terminating exception stops the record so that
            // an invalid model is never written to the pipeline.
            throw new ArgumentException();
         }
      }
      ((PSCmdlet)this).WriteObject((object)model);
   }

   #endregion
}
}
