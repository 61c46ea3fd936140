/*
 * Assembles an ALBClientLogStreamingConfig model from cmdlet parameters and writes it to the
 * pipeline, once per input record. Each property pairs a stored value with a Specified flag that
 * only its setter raises, and ProcessRecord transfers just the flagged values. The defaults
 * described in the parameter help therefore apply only if the model itself supplies them.
 * FormatConfig takes the object type that Initialize-ALBClientLogStreamingFormat emits. The
 * model's own Validate call decides acceptance: problems are reported as errors, and the run then
 * ends with an exception.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    
    /// <summary>
    /// Create Client Log Streaming Config.
    /// </summary>
    [System.Management.Automation.CmdletAttribute(
        "Initialize", 
        "ALBClientLogStreamingConfig", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBClientLogStreamingConfig))]
    public class InitializeALBClientLogStreamingConfig : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Hostname or IP address of the Logstash server.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ExternalServer {
            get {
                return _ExternalServer;
            }
            // Raising the flag here is what makes ProcessRecord copy the value. Assigning the
            // backing field directly would bypass it.
            set {
                _ExternalServer = value;
                _ExternalServerSpecified = true;
            }
        }
        private string _ExternalServer;
        /// <summary>
        /// Because the parameter is mandatory, binding guarantees this flag is true by the time
        /// ProcessRecord runs.
        /// </summary>
        private bool _ExternalServerSpecified;

        /// <summary>
        /// Port of the Logstash server. 
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long ExternalServerPort {
            get {
                return _ExternalServerPort;
            }
            // No range check happens here. Any long, including 0 or a negative value, is stored
            // and left to whatever checks the model's Validate performs.
            set {
                _ExternalServerPort = value;
                _ExternalServerPortSpecified = true;
            }
        }
        private long _ExternalServerPort;
        private bool _ExternalServerPortSpecified;

        /// <summary>
        /// Accepts the model that Initialize-ALBClientLogStreamingFormat writes out. It is copied
        /// onto the result only when this parameter was bound.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBClientLogStreamingFormat FormatConfig {
            get {
                return _FormatConfig;
            }
            set {
                _FormatConfig = value;
                _FormatConfigSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBClientLogStreamingFormat _FormatConfig;
        private bool _FormatConfigSpecified;

        /// <summary>
        /// The type of the client logs which should be sent to logstash server. This parameter is \&quot;SIGN_FAILED\&quot; by default.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBClientLogStreamingConfig.LogTypesToSendEnum LogTypesToSend {
            // For this enum parameter, PowerShell converts a string argument during binding, so a
            // name that matches no member fails before the setter runs.
            get {
                return _LogTypesToSend;
            }
            set {
                _LogTypesToSend = value;
                _LogTypesToSendSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBClientLogStreamingConfig.LogTypesToSendEnum _LogTypesToSend;
        /// <summary>
        /// If this stays false, the model keeps its post-construction value, which is where any
        /// SIGN_FAILED default would have to come from.
        /// </summary>
        private bool _LogTypesToSendSpecified;

        /// <summary>
        /// The maximum number of logs that can be sent to the logstash server per second. This parameter is set to 1000 by default.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long MaxLogsPerSecond {
            // Example: -MaxLogsPerSecond 500 sets the flag and 500 is copied. Omitting it copies
            // nothing, so the long default 0 held here never reaches the model.
            get {
                return _MaxLogsPerSecond;
            }
            set {
                _MaxLogsPerSecond = value;
                _MaxLogsPerSecondSpecified = true;
            }
        }
        private long _MaxLogsPerSecond;
        private bool _MaxLogsPerSecondSpecified;

        /// <summary>
        /// The protocol used by client logging. This parameter is \&quot;TCP\&quot; by default.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBClientLogStreamingConfig.ProtocolEnum Protocol {
            get {
                return _Protocol;
            }
            set {
                _Protocol = value;
                _ProtocolSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBClientLogStreamingConfig.ProtocolEnum _Protocol;
        private bool _ProtocolSpecified;

        /// <summary>
        /// Optional nested object, copied only when bound, like every other parameter here.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBStreamingSyslogConfig SyslogConfig {
            get {
                return _SyslogConfig;
            }
            set {
                _SyslogConfig = value;
                _SyslogConfigSpecified = true;
            }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.ALBStreamingSyslogConfig _SyslogConfig;
        private bool _SyslogConfigSpecified;

        protected override void ProcessRecord() {
            // The debug line appears only when -Debug is used or DebugPreference allows debug
            // output.
            base.WriteDebug(
                "Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBClientLogStreamingConfig");
            EvteTo.Bindings.Nsx.Policy.Model.ALBClientLogStreamingConfig result = new EvteTo.Bindings.Nsx.Policy.Model.ALBClientLogStreamingConfig();
            if (_ExternalServerSpecified) {
                result.ExternalServer = this.ExternalServer;
            }
            if (_ExternalServerPortSpecified) {
                result.ExternalServerPort = this.ExternalServerPort;
            }
            if (_FormatConfigSpecified) {
                result.FormatConfig = this.FormatConfig;
            }
            if (_LogTypesToSendSpecified) {
                result.LogTypesToSend = this.LogTypesToSend;
            }
            if (_MaxLogsPerSecondSpecified) {
                result.MaxLogsPerSecond = this.MaxLogsPerSecond;
            }
            if (_ProtocolSpecified) {
                result.Protocol = this.Protocol;
            }
            if (_SyslogConfigSpecified) {
                result.SyslogConfig = this.SyslogConfig;
            }
            // Validation runs after every copy, so the model is checked in its final state. The
            // results are enumerated twice, once by Any and once by the loop.
            System.ComponentModel.DataAnnotations.ValidationContext vc = new System.ComponentModel.DataAnnotations.ValidationContext(result);
            System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> vr = result.Validate(vc);
            if (vr != null && System.Linq.Enumerable.Any(vr)) {
                foreach (System.ComponentModel.DataAnnotations.ValidationResult r in vr) {
                    // Errors are written first, one per result, so the user sees every message
                    // before the bare ArgumentException below terminates the cmdlet.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(r.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, r));
                }
                throw new System.ArgumentException();
            }
            // Emits the validated model to the next pipeline stage or the caller.
            this.WriteObject(result);
        }
    }
}
