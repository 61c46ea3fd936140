/*
 * Builds one ALBClientLogFilter model from cmdlet parameters for each pipeline record and emits
 * it. Every property setter stores its value and raises a matching Specified flag. ProcessRecord
 * copies only the flagged values onto a fresh model, so an omitted parameter leaves the model's
 * own initial value in place rather than a C# default such as false or 0. The filled model then
 * validates itself, and any reported problem is written as an error before an exception aborts the
 * call.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    
    /// <summary>
    /// Create Client Log Match.
    /// </summary>
    [System.Management.Automation.CmdletAttribute(
        "Initialize", 
        "ALBClientLogFilter", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBClientLogFilter))]
    public class InitializeALBClientLogFilter : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// This also binds from same-named properties of piped objects. Passing false still counts
        /// as specified, because the flag records that the parameter was bound, not what its value
        /// is.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool AllHeaders {
            get {
                return _AllHeaders;
            }
            set {
                _AllHeaders = value;
                _AllHeadersSpecified = true;
            }
        }
        private bool _AllHeaders;
        /// <summary>
        /// Only the AllHeaders setter sets this flag. It lets ProcessRecord tell an explicit false
        /// apart from a parameter that was never bound.
        /// </summary>
        private bool _AllHeadersSpecified;

        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrMatch ClientIp {
            get {
                return _ClientIp;
            }
            set {
                _ClientIp = value;
                _ClientIpSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrMatch _ClientIp;
        private bool _ClientIpSpecified;

        /// <summary>
        /// Example: -Duration 0 raises the flag, so 0 is copied onto the model. Leaving Duration
        /// out skips that assignment entirely.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long Duration {
            get {
                return _Duration;
            }
            set {
                _Duration = value;
                _DurationSpecified = true;
            }
        }
        private long _Duration;
        private bool _DurationSpecified;

        /// <summary>
        /// Mandatory, so PowerShell requires a value before ProcessRecord runs, and this flag is
        /// set on every run that reaches the copy step.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public bool Enabled {
            get {
                return _Enabled;
            }
            set {
                _Enabled = value;
                _EnabledSpecified = true;
            }
        }
        private bool _Enabled;
        private bool _EnabledSpecified;

        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public long Index {
            get {
                return _Index;
            }
            set {
                _Index = value;
                _IndexSpecified = true;
            }
        }
        private long _Index;
        private bool _IndexSpecified;

        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
                _NameSpecified = true;
            }
        }
        private string _Name;
        private bool _NameSpecified;

        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBStringMatch Uri {
            get {
                return _Uri;
            }
            set {
                _Uri = value;
                _UriSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBStringMatch _Uri;
        private bool _UriSpecified;

        /// <summary>
        /// Runs once per input record and creates a new model each time, so each record gets its
        /// own result object.
        /// </summary>
        protected override void ProcessRecord() {
            base.WriteDebug(
                "Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBClientLogFilter");
            EvteTo.Bindings.Nsx.Policy.Model.ALBClientLogFilter result = new EvteTo.Bindings.Nsx.Policy.Model.ALBClientLogFilter();
            if (_AllHeadersSpecified) {
                result.AllHeaders = this.AllHeaders;
            }
            if (_ClientIpSpecified) {
                result.ClientIp = this.ClientIp;
            }
            if (_DurationSpecified) {
                result.Duration = this.Duration;
            }
            if (_EnabledSpecified) {
                result.Enabled = this.Enabled;
            }
            if (_IndexSpecified) {
                result.Index = this.Index;
            }
            if (_NameSpecified) {
                result.Name = this.Name;
            }
            if (_UriSpecified) {
                result.Uri = this.Uri;
            }
            // The context wraps the result itself, which then checks its own values. A null or
            // empty sequence means the checks passed.
            System.ComponentModel.DataAnnotations.ValidationContext vc = new System.ComponentModel.DataAnnotations.ValidationContext(result);
            System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> vr = result.Validate(vc);
            if (vr != null && System.Linq.Enumerable.Any(vr)) {
                foreach (System.ComponentModel.DataAnnotations.ValidationResult r in vr) {
                    // Each failure becomes a non-terminating InvalidArgument error whose target
                    // object is the ValidationResult. This way every message reaches the user
                    // before the throw below ends the command.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(r.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, r));
                }
                throw new System.ArgumentException();
            }
            // Only reached when validation reported nothing.
            this.WriteObject(result);
        }
    }
}
