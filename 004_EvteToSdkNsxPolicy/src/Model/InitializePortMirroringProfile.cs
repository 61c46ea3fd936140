/*
 * Defines a PowerShell cmdlet that builds one port mirroring profile model object from its bound
 * parameters and writes it to the pipeline. Every parameter pairs a backing field with a Specified
 * flag that its setter raises. ProcessRecord copies a value onto the new model only when that flag
 * is set, so unbound parameters leave the model's own defaults untouched. The finished model then
 * runs its own validation: any result is reported as an error and the record is aborted with an
 * exception, otherwise the object is emitted. Parameters can also be filled, record by record,
 * from same-named properties of piped input.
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
  /// Exposed as Initialize-PortMirroringProfile; ConfirmImpact None means it never asks for
  /// confirmation before it constructs and emits its object.
  /// </summary>
  [System.Management.Automation.CmdletAttribute(VerbsData.Initialize, "PortMirroringProfile",
    ConfirmImpact = ConfirmImpact.None)]
  [System.Management.Automation.OutputTypeAttribute(new [] {typeof(EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile)})]
  public class InitializePortMirroringProfile : PSCmdlet {
    #region Parameter Self
    // Backing store for Self; ProcessRecord only uses it when the companion flag below is true.
    private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
    // Set by the Self setter and never cleared. PowerShell binds parameters through the setters,
    // so this tells ProcessRecord whether the caller supplied Self, including an explicit null.
    private bool _SelfSpecified;

    // ValueFromPipelineByPropertyName lets a piped object's Self property bind here for each
    // record, so the value and flag can change between ProcessRecord calls.
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]

    public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
      get { return this._Self; }
      set { this._Self = value; this._SelfSpecified = true; }
    }

    #endregion
    #region Parameter Revision
    // An int defaults to 0, so without the flag an explicit -Revision 0 could not be told apart
    // from no argument. With the flag, -Revision 0 is copied, and an omitted Revision leaves the
    // model's value as constructed.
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
    #region Parameter DestinationGroup

    private string _DestinationGroup;
    private bool _DestinationGroupSpecified;

    // The only mandatory parameter here. PowerShell prompts for or rejects a missing
    // DestinationGroup before ProcessRecord runs, and by default refuses null or empty strings, so
    // its flag is always true by then.
    [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]

    public string DestinationGroup {
      get { return this._DestinationGroup; }
      set { this._DestinationGroup = value; this._DestinationGroupSpecified = true; }
    }

    #endregion

    #region Parameter Direction
    // An enum field starts at the enum's zero value, so the flag, not the field, decides whether a
    // direction is copied. The same holds for EncapsulationType, FilterAction, ProfileType and
    // TcpIpStack.
    private EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile.DirectionEnum _Direction;
    private bool _DirectionSpecified;

    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]

    public EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile.DirectionEnum Direction {
      get { return this._Direction; }
      set { this._Direction = value; this._DirectionSpecified = true; }
    }

    #endregion
    #region Parameter EncapsulationType
    private EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile.EncapsulationTypeEnum _EncapsulationType;
    private bool _EncapsulationTypeSpecified;

    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]

    public EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile.EncapsulationTypeEnum EncapsulationType {
      get { return this._EncapsulationType; }
      set { this._EncapsulationType = value; this._EncapsulationTypeSpecified = true; }
    }

    #endregion
    #region Parameter ErspanId

    // Nullable, so a caller can bind $null explicitly. That still raises the flag, and
    // ProcessRecord then assigns null to the model's ErspanId rather than skipping it; GreKey
    // behaves the same way.
    private uint? _ErspanId;
    private bool _ErspanIdSpecified;

    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]

    public uint? ErspanId {
      get { return this._ErspanId; }
      set { this._ErspanId = value; this._ErspanIdSpecified = true; }
    }

    #endregion
    #region Parameter FilterAction
    private EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile.FilterActionEnum _FilterAction;
    private bool _FilterActionSpecified;

    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]

    public EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile.FilterActionEnum FilterAction {
      get { return this._FilterAction; }
      set { this._FilterAction = value; this._FilterActionSpecified = true; }
    }

    #endregion
    #region Parameter GreKey

    private uint? _GreKey;
    private bool _GreKeySpecified;

    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]

    public uint? GreKey {
      get { return this._GreKey; }
      set { this._GreKey = value; this._GreKeySpecified = true; }
    }

    #endregion

    #region Parameter PortMirroringFilters
    private List<EvteTo.Bindings.Nsx.Policy.Model.PortMirrorFilter> _PortMirroringFilters;
    private bool _PortMirroringFiltersSpecified;

    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]

    public List<EvteTo.Bindings.Nsx.Policy.Model.PortMirrorFilter> PortMirroringFilters {
      get { return this._PortMirroringFilters; }
      set { this._PortMirroringFilters = value; this._PortMirroringFiltersSpecified = true; }
    }

    #endregion
    #region Parameter ProfileType
    private EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile.ProfileTypeEnum _ProfileType;
    private bool _ProfileTypeSpecified;

    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]

    public EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile.ProfileTypeEnum ProfileType {
      get { return this._ProfileType; }
      set { this._ProfileType = value; this._ProfileTypeSpecified = true; }
    }

    #endregion

    #region Parameter SnapLength
    // Like Revision, an unbound SnapLength stays 0 here but is not copied, so the model keeps its
    // own initial value.
    private int _SnapLength;
    private bool _SnapLengthSpecified;

    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]

    public int SnapLength {
      get { return this._SnapLength; }
      set { this._SnapLength = value; this._SnapLengthSpecified = true; }
    }

    #endregion
    #region Parameter TcpIpStack
    private EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile.TcpIpStackEnum _TcpIpStack;
    private bool _TcpIpStackSpecified;

    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]

    public EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile.TcpIpStackEnum TcpIpStack {
      get { return this._TcpIpStack; }
      set { this._TcpIpStack = value; this._TcpIpStackSpecified = true; }
    }

    #endregion

    // Runs once per input record, or once when nothing is piped, creating a new model object each
    // time. The fields and flags persist on the cmdlet, so a value bound for one record is still
    // copied for later records unless it is rebound.
    protected override void ProcessRecord() {
      WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile");
      var _tmp = new EvteTo.Bindings.Nsx.Policy.Model.PortMirroringProfile();
      // Each guarded copy below follows this pattern: the flag decides, not the value. A bound
      // null or zero is written, while an unbound property is left as the model's constructor set
      // it.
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
      if(this._DestinationGroupSpecified) {
        _tmp.DestinationGroup = this.DestinationGroup;
      }
      if(this._DirectionSpecified) {
        _tmp.Direction = this.Direction;
      }
      if(this._EncapsulationTypeSpecified) {
        _tmp.EncapsulationType = this.EncapsulationType;
      }
      if(this._ErspanIdSpecified) {
        _tmp.ErspanId = this.ErspanId;
      }
      if(this._FilterActionSpecified) {
        _tmp.FilterAction = this.FilterAction;
      }
      if(this._GreKeySpecified) {
        _tmp.GreKey = this.GreKey;
      }
      if(this._PortMirroringFiltersSpecified) {
        _tmp.PortMirroringFilters = this.PortMirroringFilters;
      }
      if(this._ProfileTypeSpecified) {
        _tmp.ProfileType = this.ProfileType;
      }
      if(this._SnapLengthSpecified) {
        _tmp.SnapLength = this.SnapLength;
      }
      if(this._TcpIpStackSpecified) {
        _tmp.TcpIpStack = this.TcpIpStack;
      }
      
      // Validation runs only after all copies, so it checks what the caller supplied together with
      // the model's defaults for everything left unbound.
      var context = new ValidationContext(_tmp);
      var results = _tmp.Validate(context);
      // A null result is treated the same as an empty one, meaning the object passed validation.
      if (results != null && results.Any()) {
        foreach (var t in results) {
          // Each failure becomes a separate non-terminating error with the failing
          // ValidationResult as its target object, so the caller sees every message, not just the
          // first.
          WriteError(new ErrorRecord(new System.ArgumentException(t.ErrorMessage), "", ErrorCategory.InvalidArgument, t));
        }
        // Thrown after all errors are written. It carries no message of its own and ends
        // processing as a terminating error, so no object is written for an invalid record.
        throw new System.ArgumentException();
      }
      // Reached only when validation produced no results; the model goes to the output pipeline as
      // a single object.
      WriteObject(_tmp);
    }
  }
}
