/*
 * Builds one HTTP health-monitor profile object for the NSX Policy bindings from PowerShell
 * parameters and writes it to the pipeline. Each parameter stores its value in a backing field and
 * also sets a matching Specified flag, so ProcessRecord can tell a value the caller supplied apart
 * from one that was never bound. ProcessRecord creates a new LBHttpMonitorProfile and copies only
 * the flagged values onto it. It then runs the object's own Validate method. If any rule fails,
 * every failure is reported before the cmdlet stops; otherwise the finished object is emitted.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Exposes the class as Initialize-LBHttpMonitorProfile. ConfirmImpact.None means it never asks
    /// for confirmation. OutputType tells PowerShell that the pipeline output is an
    /// LBHttpMonitorProfile.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LBHttpMonitorProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBHttpMonitorProfile))]
    public class InitializeLBHttpMonitorProfile : PSCmdlet {
        /// <summary>
        /// Every parameter below follows the same pattern: the setter saves the value and sets its
        /// Specified flag whenever PowerShell binds it, whether from an argument or from a
        /// same-named property of a piped object.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// The flag matters here because 0 is both the unbound default and a value a caller can
        /// pass, so -Revision 0 is copied while an omitted Revision is not.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public int Revision {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }
        private int _Revision;
        private bool _RevisionSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Description {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }
        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string DisplayName {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Id {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }
        private string _Id;
        private bool _IdSpecified;
        /// <summary>
        /// Mandatory, so PowerShell must bind it before ProcessRecord runs, either from the
        /// argument or from a piped object's ResourceType property. Its enum type is taken from
        /// LBMonitorProfile, not from LBHttpMonitorProfile.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LBMonitorProfile.ResourceTypeEnum ResourceType {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.LBMonitorProfile.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>
        /// FallCount, Interval, RiseCount and Timeout are plain longs that are copied unchanged;
        /// this class applies no range checks, so any limits come only from Validate.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public long FallCount {
            get { return _FallCount; }
            set { _FallCount = value; _FallCountSpecified = true; }
        }
        private long _FallCount;
        private bool _FallCountSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public long Interval {
            get { return _Interval; }
            set { _Interval = value; _IntervalSpecified = true; }
        }
        private long _Interval;
        private bool _IntervalSpecified;
        /// <summary>
        /// Nullable, so binding $null still sets the flag, and null is then assigned explicitly to
        /// the object rather than being skipped.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public uint? MonitorPort {
            get { return _MonitorPort; }
            set { _MonitorPort = value; _MonitorPortSpecified = true; }
        }
        private uint? _MonitorPort;
        private bool _MonitorPortSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public long RiseCount {
            get { return _RiseCount; }
            set { _RiseCount = value; _RiseCountSpecified = true; }
        }
        private long _RiseCount;
        private bool _RiseCountSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public long Timeout {
            get { return _Timeout; }
            set { _Timeout = value; _TimeoutSpecified = true; }
        }
        private long _Timeout;
        private bool _TimeoutSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string RequestBody {
            get { return _RequestBody; }
            set { _RequestBody = value; _RequestBodySpecified = true; }
        }
        private string _RequestBody;
        private bool _RequestBodySpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.LbHttpRequestHeader> RequestHeaders {
            get { return _RequestHeaders; }
            set { _RequestHeaders = value; _RequestHeadersSpecified = true; }
        }
        private List<EvteTo.Bindings.Nsx.Policy.Model.LbHttpRequestHeader> _RequestHeaders;
        private bool _RequestHeadersSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LBHttpMonitorProfile.RequestMethodEnum RequestMethod {
            get { return _RequestMethod; }
            set { _RequestMethod = value; _RequestMethodSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.LBHttpMonitorProfile.RequestMethodEnum _RequestMethod;
        private bool _RequestMethodSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string RequestUrl {
            get { return _RequestUrl; }
            set { _RequestUrl = value; _RequestUrlSpecified = true; }
        }
        private string _RequestUrl;
        private bool _RequestUrlSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LBHttpMonitorProfile.RequestVersionEnum RequestVersion {
            get { return _RequestVersion; }
            set { _RequestVersion = value; _RequestVersionSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.LBHttpMonitorProfile.RequestVersionEnum _RequestVersion;
        private bool _RequestVersionSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string ResponseBody {
            get { return _ResponseBody; }
            set { _ResponseBody = value; _ResponseBodySpecified = true; }
        }
        private string _ResponseBody;
        private bool _ResponseBodySpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<int> ResponseStatusCodes {
            get { return _ResponseStatusCodes; }
            set { _ResponseStatusCodes = value; _ResponseStatusCodesSpecified = true; }
        }
        private List<int> _ResponseStatusCodes;
        private bool _ResponseStatusCodesSpecified;
        /// <summary>
        /// PowerShell calls this once per piped record, or once when there is no pipeline input,
        /// and it builds a new object each time. The Specified flags are never cleared in this
        /// class.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LBHttpMonitorProfile");
            var Object = new EvteTo.Bindings.Nsx.Policy.Model.LBHttpMonitorProfile();
            // Each guarded copy leaves an unsupplied property at whatever the LBHttpMonitorProfile
            // constructor gave it, instead of overwriting it with the field's default.
            if (_SelfSpecified) {
                Object.Self = Self;
            }
            if (_RevisionSpecified) {
                Object.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                Object.Description = Description;
            }
            if (_DisplayNameSpecified) {
                Object.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                Object.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                Object.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                Object.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                Object.Children = Children;
            }
            if (_FallCountSpecified) {
                Object.FallCount = FallCount;
            }
            if (_IntervalSpecified) {
                Object.Interval = Interval;
            }
            if (_MonitorPortSpecified) {
                Object.MonitorPort = MonitorPort;
            }
            if (_RiseCountSpecified) {
                Object.RiseCount = RiseCount;
            }
            if (_TimeoutSpecified) {
                Object.Timeout = Timeout;
            }
            if (_RequestBodySpecified) {
                Object.RequestBody = RequestBody;
            }
            if (_RequestHeadersSpecified) {
                Object.RequestHeaders = RequestHeaders;
            }
            if (_RequestMethodSpecified) {
                Object.RequestMethod = RequestMethod;
            }
            if (_RequestUrlSpecified) {
                Object.RequestUrl = RequestUrl;
            }
            if (_RequestVersionSpecified) {
                Object.RequestVersion = RequestVersion;
            }
            if (_ResponseBodySpecified) {
                Object.ResponseBody = ResponseBody;
            }
            if (_ResponseStatusCodesSpecified) {
                Object.ResponseStatusCodes = ResponseStatusCodes;
            }
            // Validation runs only after every copy, so rules that compare fields see the final
            // combination of values.
            ValidationContext Context = new ValidationContext(Object);
            IEnumerable<ValidationResult> Result = Object.Validate(Context);
            // A null or empty result means the object is valid. Otherwise each result becomes its
            // own non-terminating error with category InvalidArgument, and the ValidationResult is
            // the error's target object; for example, two failed rules produce two error records
            // before the throw.
            if (Result != null && Result.Any()) {
                foreach (var ErrorResult in Result) {
                    WriteError(new ErrorRecord(new System.ArgumentException(ErrorResult.ErrorMessage), "", ErrorCategory.InvalidArgument, ErrorResult));
                }
                // The bare ArgumentException ends the cmdlet, so an invalid object is never
                // written. Callers see the detailed messages only in the error records written
                // above.
                throw new System.ArgumentException();
            }
            // Reached only when validation found nothing, and it emits the object as a single
            // pipeline item.
            WriteObject(Object);
        }
    }
}
