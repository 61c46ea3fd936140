/*
 * Defines a PowerShell cmdlet that assembles a port QoS profile binding map model from its bound
 * parameters; its one type-specific setting is a QoS profile path. Setters flag each bound
 * parameter, and ProcessRecord copies only flagged values onto a fresh model. The model's own
 * validation then decides whether the object is written, or whether errors are reported and an
 * exception is thrown.
 */
using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using Microsoft.CSharp.RuntimeBinder;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
  /// <summary>
  /// Exposed as Initialize-PortQoSProfileBindingMap, with no confirmation prompt.
  /// </summary>
  [System.Management.Automation.CmdletAttribute(VerbsData.Initialize, "PortQoSProfileBindingMap",
    ConfirmImpact = ConfirmImpact.None)]
  [System.Management.Automation.OutputTypeAttribute(new [] {typeof(EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap)})]
  public class InitializePortQoSProfileBindingMap : PSCmdlet {
    #region Parameter Self
    private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
    // True once Self is bound, by name or by a pipeline property of the same name; nothing resets
    // it.
    private bool _SelfSpecified;

    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]

    public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
      get { return this._Self; }
      set { this._Self = value; this._SelfSpecified = true; }
    }

    #endregion
    #region Parameter Revision
    // Without this flag, a bound 0 and an omitted Revision would look the same, since both leave
    // the field at 0.
    private int _Revision;
    private bool _RevisionSpecified;

    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]

    public int Revision {
      get { return this._Revision; }
      set { this._Revision = value; this._RevisionSpecified = true; }
    }

    #endregion
    #region Parameter Description
    private string _Description;
    private bool _DescriptionSpecified;

    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]

    public string Description {
      get { return this._Description; }
      set { this._Description = value; this._DescriptionSpecified = true; }
    }

    #endregion
    #region Parameter DisplayName
    private string _DisplayName;
    private bool _DisplayNameSpecified;

    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]

    public string DisplayName {
      get { return this._DisplayName; }
      set { this._DisplayName = value; this._DisplayNameSpecified = true; }
    }

    #endregion
    #region Parameter Id
    private string _Id;
    private bool _IdSpecified;

    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]

    public string Id {
      get { return this._Id; }
      set { this._Id = value; this._IdSpecified = true; }
    }

    #endregion
    #region Parameter ResourceType
    private string _ResourceType;
    private bool _ResourceTypeSpecified;

    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]

    public string ResourceType {
      get { return this._ResourceType; }
      set { this._ResourceType = value; this._ResourceTypeSpecified = true; }
    }

    #endregion
    #region Parameter Tags
    private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
    private bool _TagsSpecified;

    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]

    public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
      get { return this._Tags; }
      set { this._Tags = value; this._TagsSpecified = true; }
    }

    #endregion
    #region Parameter Children
    private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
    private bool _ChildrenSpecified;

    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]

    public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
      get { return this._Children; }
      set { this._Children = value; this._ChildrenSpecified = true; }
    }

    #endregion

    #region Parameter QosProfilePath

    // Not mandatory at the cmdlet level, so an object without a path reaches validation and is
    // written if validation returns no results.
    private string _QosProfilePath;
    private bool _QosProfilePathSpecified;

    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]

    public string QosProfilePath {
      get { return this._QosProfilePath; }
      set { this._QosProfilePath = value; this._QosProfilePathSpecified = true; }
    }

    #endregion

    // Called once per pipeline record, or once without input; each call creates and emits at most
    // one model.
    protected override void ProcessRecord() {
      WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap");
      var _tmp = new EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap();
      if(this._SelfSpecified) {
        _tmp.Self = this.Self;
      }
      if(this._RevisionSpecified) {
        _tmp.Revision = this.Revision;
      }
      if(this._DescriptionSpecified) {
        _tmp.Description = this.Description;
      }
      if(this._DisplayNameSpecified) {
        _tmp.DisplayName = this.DisplayName;
      }
      if(this._IdSpecified) {
        _tmp.Id = this.Id;
      }
      if(this._ResourceTypeSpecified) {
        _tmp.ResourceType = this.ResourceType;
      }
      if(this._TagsSpecified) {
        _tmp.Tags = this.Tags;
      }
      if(this._ChildrenSpecified) {
        _tmp.Children = this.Children;
      }
      if(this._QosProfilePathSpecified) {
        _tmp.QosProfilePath = this.QosProfilePath;
      }
      
      // Validating after all copies checks the supplied values together with the defaults kept for
      // unbound properties.
      var context = new ValidationContext(_tmp);
      var results = _tmp.Validate(context);
      // Both a null and an empty result mean the object passed.
      if (results != null && results.Any()) {
        foreach (var t in results) {
          // Every failure is reported, each wrapped in an ArgumentException and tagged
          // InvalidArgument with its ValidationResult as target.
          WriteError(new ErrorRecord(new System.ArgumentException(t.ErrorMessage), "", ErrorCategory.InvalidArgument, t));
        }
        // Raised only after all errors are written. It has no message and ends processing, so an
        // invalid map is never output.
        throw new System.ArgumentException();
      }
      // Writes the validated map as one pipeline object.
      WriteObject(_tmp);
    }
  }
}
