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
/// Create an instance of VniPoolConfig with default values
///</summary>
#pragma warning restore CS1587
[Cmdlet("Initialize", "VniPoolConfig", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.VniPoolConfig))]
public class InitializeVniPoolConfig: PSCmdlet {
   #region EvteTo.Bindings.Nsx.Policy.Model.VniPoolConfig
   /// <summary>
   /// As in the other Initialize cmdlets, each Specified flag records whether its parameter was
   /// bound, so unbound values never overwrite the model's defaults.
   /// </summary>
   private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
   private bool _SelfSpecified;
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
   /// <summary>
   /// End and Start are plain ints whose default is 0. Their flags are what separate a value the
   /// caller gave from an untouched field, although both parameters are Mandatory.
   /// </summary>
   private int _End;
   private bool _EndSpecified;
   private int _Start;
   private bool _StartSpecified;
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
   /// Set value for End property. 
   /// </summary>
   /// <remarks>
   /// End VNI value (inclusive).
   /// </remarks>
   [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true, ParameterSetName="__AllParameterSets")]
   public int End { get { return _End; } set { _End = value; _EndSpecified = true; } }
   /// <summary>
   /// Set value for Start property. 
   /// </summary>
   /// <remarks>
   /// Start VNI value (inclusive).
   /// </remarks>
   [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true, ParameterSetName="__AllParameterSets")]
   public int Start { get { return _Start; } set { _Start = value; _StartSpecified = true; } }
   #endregion
   #region Cmdlet Processing Methods

   ///<summary>
   /// <para type="description">Processes records from the input pipeline.</para>
   ///</summary>
   protected override void ProcessRecord() {
      // One VniPoolConfig is created per pipeline record. Nothing shown here compares Start with
      // End; that relation is left to the model's Validate.
      this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.VniPoolConfig");
      Model.VniPoolConfig model = new Model.VniPoolConfig();
      // Inherited members are reached through casts to the declaring base types. End and Start
      // belong to VniPoolConfig itself.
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
      // End and Start are both inclusive bounds. For example, Start 5000 with End 5099 describes
      // 100 values.
      if (this._EndSpecified == true) {
         model.End = this.End;
      }
      if (this._StartSpecified == true) {
         model.Start = this.Start;
      }
      // Validation follows the copying of all bound values, so a range check on the model sees
      // both ends.
      var context = new ValidationContext(model);
      // Validate is invoked through the Resource base type.
      var result = ((EvteTo.Bindings.Nsx.Policy.Model.Resource)model).Validate(context);
      if (result != null) {
         if (result.Any()) {
            foreach (var entry in result) {
               // Each validation message is reported as a separate InvalidArgument error before
               // the record is aborted.
               WriteError(new ErrorRecord(new ArgumentException(entry.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, entry));
            }
            // The throw keeps the invalid pool object from reaching the pipeline.
            throw new ArgumentException();
         }
      }
      ((PSCmdlet)this).WriteObject((object)model);
   }

   #endregion
}
}
