/*
 * Builds one LBIcmpMonitorProfile from PowerShell parameters and writes it to the pipeline. It
 * takes the shared resource fields, the monitor timing fields and an optional ICMP data length.
 * Setters pair each value with a flag, and ProcessRecord assigns only flagged values to a new
 * model. The model's Validate method then runs; failures are written as errors and the command
 * ends with an exception, and a model that passes is emitted.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {

    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Exposes the class as Initialize-LBIcmpMonitorProfile; ConfirmImpact.None keeps it from ever
    /// prompting for confirmation.
    /// </summary>
    [Cmdlet("Initialize", "LBIcmpMonitorProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LBIcmpMonitorProfile))]
    public class InitializeLBIcmpMonitorProfile : PSCmdlet
    {

    private SelfResourceLink _Self;
    private bool _SelfSpecified;
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public SelfResourceLink Self {
      get { return _Self; }
      set { _Self = value; _SelfSpecified = true; }
    }

    private int _Revision;
    /// <summary>
    /// Revision defaults to 0, so without this flag an explicit 0 could not be told apart from an
    /// omitted revision; only a bound value is assigned.
    /// </summary>
    private bool _RevisionSpecified;
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public int Revision {
      get { return _Revision; }
      set { _Revision = value; _RevisionSpecified = true; }
    }

    private string _Description;
    private bool _DescriptionSpecified;
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public string Description {
      get { return _Description; }
      set { _Description = value; _DescriptionSpecified = true; }
    }

    private string _DisplayName;
    private bool _DisplayNameSpecified;
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public string DisplayName {
      get { return _DisplayName; }
      set { _DisplayName = value; _DisplayNameSpecified = true; }
    }

    private string _Id;
    private bool _IdSpecified;
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public string Id {
      get { return _Id; }
      set { _Id = value; _IdSpecified = true; }
    }

    private LBMonitorProfile.ResourceTypeEnum _ResourceType;
    private bool _ResourceTypeSpecified;
    /// <summary>
    /// Mandatory, so PowerShell supplies a resource type before ProcessRecord runs, from arguments,
    /// a prompt or a piped property. The enum comes from LBMonitorProfile and is assigned to the
    /// model without change.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
    public LBMonitorProfile.ResourceTypeEnum ResourceType {
      get { return _ResourceType; }
      set { _ResourceType = value; _ResourceTypeSpecified = true; }
    }

    private List<Tag> _Tags;
    private bool _TagsSpecified;
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public List<Tag> Tags {
      get { return _Tags; }
      set { _Tags = value; _TagsSpecified = true; }
    }

    private List<ChildPolicyConfigResource> _Children;
    private bool _ChildrenSpecified;
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public List<ChildPolicyConfigResource> Children {
      get { return _Children; }
      set { _Children = value; _ChildrenSpecified = true; }
    }

    private long _FallCount;
    /// <summary>
    /// The count and time fields default to 0 as longs. The flag lets an explicit 0, such as
    /// -FallCount 0, be assigned, while an omitted parameter leaves the model's own value.
    /// </summary>
    private bool _FallCountSpecified;
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public long FallCount {
      get { return _FallCount; }
      set { _FallCount = value; _FallCountSpecified = true; }
    }

    private long _Interval;
    private bool _IntervalSpecified;
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public long Interval {
      get { return _Interval; }
      set { _Interval = value; _IntervalSpecified = true; }
    }

    private uint? _MonitorPort;
    /// <summary>
    /// A nullable port: passing $null still raises the flag and assigns null, while omitting the
    /// parameter assigns nothing.
    /// </summary>
    private bool _MonitorPortSpecified;
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public uint? MonitorPort {
      get { return _MonitorPort; }
      set { _MonitorPort = value; _MonitorPortSpecified = true; }
    }

    private long _RiseCount;
    private bool _RiseCountSpecified;
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public long RiseCount {
      get { return _RiseCount; }
      set { _RiseCount = value; _RiseCountSpecified = true; }
    }

    private long _Timeout;
    private bool _TimeoutSpecified;
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public long Timeout {
      get { return _Timeout; }
      set { _Timeout = value; _TimeoutSpecified = true; }
    }

    private ulong? _DataLength;
    /// <summary>
    /// Nullable like MonitorPort, so omitted, $null and a number are three distinct outcomes. No
    /// bound on the length is applied in this cmdlet; any limit is left to the model's Validate
    /// call.
    /// </summary>
    private bool _DataLengthSpecified;
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public ulong? DataLength {
      get { return _DataLength; }
      set { _DataLength = value; _DataLengthSpecified = true; }
    }

    /// <summary>
    /// Runs once per piped object, or once when nothing is piped, producing a fresh model each
    /// time.
    /// </summary>
    protected override void ProcessRecord() {
      WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBIcmpMonitorProfile");
      LBIcmpMonitorProfile model = new LBIcmpMonitorProfile();
      // Only flagged properties are assigned; any property whose flag is false keeps the value
      // from the model's constructor.
      if (_SelfSpecified) {
        model.Self = Self;
      }
      if (_RevisionSpecified) {
        model.Revision = Revision;
      }
      if (_DescriptionSpecified) {
        model.Description = Description;
      }
      if (_DisplayNameSpecified) {
        model.DisplayName = DisplayName;
      }
      if (_IdSpecified) {
        model.Id = Id;
      }
      if (_ResourceTypeSpecified) {
        model.ResourceType = ResourceType;
      }
      if (_TagsSpecified) {
        model.Tags = Tags;
      }
      if (_ChildrenSpecified) {
        model.Children = Children;
      }
      if (_FallCountSpecified) {
        model.FallCount = FallCount;
      }
      if (_IntervalSpecified) {
        model.Interval = Interval;
      }
      if (_MonitorPortSpecified) {
        model.MonitorPort = MonitorPort;
      }
      if (_RiseCountSpecified) {
        model.RiseCount = RiseCount;
      }
      if (_TimeoutSpecified) {
        model.Timeout = Timeout;
      }
      if (_DataLengthSpecified) {
        model.DataLength = DataLength;
      }
      // Validation runs on the fully populated model. A null or empty result from Validate is
      // treated as success.
      var validationContext = new ValidationContext(model);
      var validationResults = model.Validate(validationContext);
      if (validationResults != null && validationResults.Any()) {
        foreach (var result in validationResults) {
          // Writes each failure as a non-terminating InvalidArgument error with its message and
          // the result object, so every failed check is listed.
          WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
        }
        // Ends the command once all failures are written, so an invalid model is never emitted.
        throw new ArgumentException();
      }
      // Emits the validated model; this is the cmdlet's only output.
      WriteObject(model);
    }
  }
}
