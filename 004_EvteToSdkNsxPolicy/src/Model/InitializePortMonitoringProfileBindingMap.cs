/*
 * Defines a PowerShell cmdlet that builds a port monitoring profile binding map model from its
 * bound parameters and writes it to the pipeline. Each setter records that its parameter was
 * bound, and ProcessRecord copies only those values onto a newly constructed model, leaving the
 * rest at the model's defaults. The finished object then runs its own validation. Any validation
 * result is written as an error and followed by an exception, and only an object without results
 * is output.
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
  /// Exposed as Initialize-PortMonitoringProfileBindingMap; it builds and emits an object without
  /// asking for confirmation.
  /// </summary>
  [System.Management.Automation.CmdletAttribute(VerbsData.Initialize, "PortMonitoringProfileBindingMap",
    ConfirmImpact = ConfirmImpact.None)]
  [System.Management.Automation.OutputTypeAttribute(new [] {typeof(EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap)})]
  public class InitializePortMonitoringProfileBindingMap : PSCmdlet {
    #region Parameter Self
    private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
    // Raised by the setter and never reset, so it records whether Self was ever bound on this
    // cmdlet instance, by name or from a pipeline property.
    private bool _SelfSpecified;

    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]

    public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
      get { return this._Self; }
      set { this._Self = value; this._SelfSpecified = true; }
    }

    #endregion
    #region Parameter Revision
    // The flag lets an explicit -Revision 0 reach the model, while an omitted Revision leaves the
    // model's own value.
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

    #region Parameter IpfixL2ProfilePath

    // Both profile paths are optional strings, and this cmdlet requires neither, so whether one,
    // both or none must be set is left to the model's validation.
    private string _IpfixL2ProfilePath;
    private bool _IpfixL2ProfilePathSpecified;

    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]

    public string IpfixL2ProfilePath {
      get { return this._IpfixL2ProfilePath; }
      set { this._IpfixL2ProfilePath = value; this._IpfixL2ProfilePathSpecified = true; }
    }

    #endregion
    #region Parameter PortMirroringProfilePath

    private string _PortMirroringProfilePath;
    private bool _PortMirroringProfilePathSpecified;

    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]

    public string PortMirroringProfilePath {
      get { return this._PortMirroringProfilePath; }
      set { this._PortMirroringProfilePath = value; this._PortMirroringProfilePathSpecified = true; }
    }

    #endregion

    // Runs per input record. A new model is made each time, but flags raised by an earlier record
    // stay raised, so their values are copied again unless rebound.
    protected override void ProcessRecord() {
      WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap");
      var _tmp = new EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap();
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
      if(this._IpfixL2ProfilePathSpecified) {
        _tmp.IpfixL2ProfilePath = this.IpfixL2ProfilePath;
      }
      if(this._PortMirroringProfilePathSpecified) {
        _tmp.PortMirroringProfilePath = this.PortMirroringProfilePath;
      }
      
      // Validation happens after every copy, so it sees the complete object.
      var context = new ValidationContext(_tmp);
      var results = _tmp.Validate(context);
      // A null result counts as passing, the same as an empty one.
      if (results != null && results.Any()) {
        foreach (var t in results) {
          // One non-terminating error per result, categorized as InvalidArgument, with the
          // ValidationResult as its target.
          WriteError(new ErrorRecord(new System.ArgumentException(t.ErrorMessage), "", ErrorCategory.InvalidArgument, t));
        }
        // A messageless exception that turns the failure into a terminating error, so nothing is
        // written for this record.
        throw new System.ArgumentException();
      }
      // Only a model with no validation results reaches the output.
      WriteObject(_tmp);
    }
  }
}
