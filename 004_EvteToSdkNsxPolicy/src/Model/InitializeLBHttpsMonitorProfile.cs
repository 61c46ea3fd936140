/*
 * Builds one LBHttpsMonitorProfile from PowerShell parameters and writes it to the pipeline. The
 * parameters cover the common resource fields (link, revision, names, id, type, tags, children),
 * the monitor timing fields, and the HTTPS request and response settings. Each setter stores its
 * value and raises a paired flag. ProcessRecord assigns only flagged values onto a fresh model,
 * then runs the model's Validate method. Any failure is reported as an error and the command ends
 * with an exception; otherwise the populated model is emitted.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {

    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Exposes the class as Initialize-LBHttpsMonitorProfile; with ConfirmImpact.None the command
    /// never asks for confirmation.
    /// </summary>
    [Cmdlet("Initialize", "LBHttpsMonitorProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LBHttpsMonitorProfile))]
    public class InitializeLBHttpsMonitorProfile : PSCmdlet
    {

    /// <summary>
    /// Accepts a SelfResourceLink object as given; the property is assigned to the model only when
    /// a value is bound.
    /// </summary>
    private SelfResourceLink _Self;
    private bool _SelfSpecified;
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public SelfResourceLink Self {
      get { return _Self; }
      set { _Self = value; _SelfSpecified = true; }
    }

    private int _Revision;
    /// <summary>
    /// Revision is a value type whose default is 0, so this flag is the only way to tell an
    /// explicit -Revision 0 from no revision at all. Only the explicit form is assigned to the
    /// model.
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
    /// Mandatory, so binding must supply a resource type, from arguments, a prompt or a piped
    /// property, before ProcessRecord runs. The enum is declared on LBMonitorProfile, not on the
    /// HTTPS type, and its value is assigned to the model unchanged.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
    public LBMonitorProfile.ResourceTypeEnum ResourceType {
      get { return _ResourceType; }
      set { _ResourceType = value; _ResourceTypeSpecified = true; }
    }

    private List<Tag> _Tags;
    /// <summary>
    /// Raised even when the bound list is empty or null; in either case the bound value is assigned
    /// and replaces the model's own value.
    /// </summary>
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
    /// FallCount, Interval, RiseCount and Timeout are plain longs that default to 0. Their flags
    /// let an explicit 0 reach the model while omitted counts leave the model untouched. For
    /// example, -Interval 0 assigns 0, but no -Interval skips the assignment.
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

    /// <summary>
    /// Nullable, so three cases are possible: the parameter is omitted (flag false, nothing
    /// assigned), $null is passed (flag true, null assigned), or a port number is passed (flag
    /// true, that number assigned).
    /// </summary>
    private uint? _MonitorPort;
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

    private string _RequestBody;
    private bool _RequestBodySpecified;
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public string RequestBody {
      get { return _RequestBody; }
      set { _RequestBody = value; _RequestBodySpecified = true; }
    }

    private List<LbHttpRequestHeader> _RequestHeaders;
    /// <summary>
    /// The bound header list is handed to the model in a single assignment in ProcessRecord; the
    /// individual headers are not inspected here.
    /// </summary>
    private bool _RequestHeadersSpecified;
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public List<LbHttpRequestHeader> RequestHeaders {
      get { return _RequestHeaders; }
      set { _RequestHeaders = value; _RequestHeadersSpecified = true; }
    }

    private LBHttpsMonitorProfile.RequestMethodEnum _RequestMethod;
    private bool _RequestMethodSpecified;
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public LBHttpsMonitorProfile.RequestMethodEnum RequestMethod {
      get { return _RequestMethod; }
      set { _RequestMethod = value; _RequestMethodSpecified = true; }
    }

    private string _RequestUrl;
    private bool _RequestUrlSpecified;
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public string RequestUrl {
      get { return _RequestUrl; }
      set { _RequestUrl = value; _RequestUrlSpecified = true; }
    }

    private LBHttpsMonitorProfile.RequestVersionEnum _RequestVersion;
    private bool _RequestVersionSpecified;
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public LBHttpsMonitorProfile.RequestVersionEnum RequestVersion {
      get { return _RequestVersion; }
      set { _RequestVersion = value; _RequestVersionSpecified = true; }
    }

    private string _ResponseBody;
    private bool _ResponseBodySpecified;
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public string ResponseBody {
      get { return _ResponseBody; }
      set { _ResponseBody = value; _ResponseBodySpecified = true; }
    }

    private List<int> _ResponseStatusCodes;
    /// <summary>
    /// Status codes arrive as a list of int, and no range check is made in this cmdlet; any limits
    /// come only from the model's Validate call.
    /// </summary>
    private bool _ResponseStatusCodesSpecified;
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public List<int> ResponseStatusCodes {
      get { return _ResponseStatusCodes; }
      set { _ResponseStatusCodes = value; _ResponseStatusCodesSpecified = true; }
    }

    private LBServerSslProfileBinding _ServerSslProfileBinding;
    private bool _ServerSslProfileBindingSpecified;
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public LBServerSslProfileBinding ServerSslProfileBinding {
      get { return _ServerSslProfileBinding; }
      set { _ServerSslProfileBinding = value; _ServerSslProfileBindingSpecified = true; }
    }

    /// <summary>
    /// Runs once per piped object, or once with no pipeline input, and builds a separate model
    /// instance each time.
    /// </summary>
    protected override void ProcessRecord() {
      WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBHttpsMonitorProfile");
      LBHttpsMonitorProfile model = new LBHttpsMonitorProfile();
      // Each flagged property is copied onto the model in the order the parameters are declared;
      // properties whose flag is false keep the model's constructor values.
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
      if (_RequestBodySpecified) {
        model.RequestBody = RequestBody;
      }
      if (_RequestHeadersSpecified) {
        model.RequestHeaders = RequestHeaders;
      }
      if (_RequestMethodSpecified) {
        model.RequestMethod = RequestMethod;
      }
      if (_RequestUrlSpecified) {
        model.RequestUrl = RequestUrl;
      }
      if (_RequestVersionSpecified) {
        model.RequestVersion = RequestVersion;
      }
      if (_ResponseBodySpecified) {
        model.ResponseBody = ResponseBody;
      }
      if (_ResponseStatusCodesSpecified) {
        model.ResponseStatusCodes = ResponseStatusCodes;
      }
      if (_ServerSslProfileBindingSpecified) {
        model.ServerSslProfileBinding = ServerSslProfileBinding;
      }
      // The model is validated only after all flagged properties are set, so the checks see the
      // final combination of values. A null or empty result counts as success.
      var validationContext = new ValidationContext(model);
      var validationResults = model.Validate(validationContext);
      if (validationResults != null && validationResults.Any()) {
        foreach (var result in validationResults) {
          // Writes one non-terminating InvalidArgument error per failure, with its message and the
          // validation result as target, so the user gets the full list of problems.
          WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
        }
        // Turns the reported failures into a terminating error, which keeps WriteObject from
        // running for an invalid model.
        throw new ArgumentException();
      }
      // Emits the validated model for the caller to use further down the pipeline.
      WriteObject(model);
    }
  }
}
