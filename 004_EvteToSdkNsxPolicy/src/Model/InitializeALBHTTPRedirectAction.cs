/*
 * Builds an ALBHTTPRedirectAction binding object, validates it, and writes it to the pipeline.
 * Protocol is required; host, path, port, status code and the query flag are optional. The setters
 * flag each supplied parameter, and ProcessRecord copies the flagged values onto a new object. The
 * object's Validate result then decides between output and a thrown error.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using Binding = EvteTo.Bindings.Nsx.Policy;

    [Cmdlet(VerbsData.Initialize, "ALBHTTPRedirectAction", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Binding.Model.ALBHTTPRedirectAction))]
    public class InitializeALBHTTPRedirectAction : PSCmdlet {

        private EvteTo.Bindings.Nsx.Policy.Model.ALBURIParam _Host;
        private bool _HostSpecified;
        /// <summary>
        /// Host is the only parameter that also takes ValueFromPipeline, so a piped ALBURIParam is
        /// bound whole to Host. Other piped objects can still fill parameters by property name.
        /// </summary>
        [Parameter(
        Mandatory = false, ValueFromPipeline=true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBURIParam Host {
            get {
                return _Host;
            }
            set {
                _Host = value;
                _HostSpecified = true;
            }
        }

        private bool _KeepQuery;
        /// <summary>
        /// KeepQuery is a bool, not a switch, so it takes an explicit value. -KeepQuery $false
        /// still sets the flag and writes false.
        /// </summary>
        private bool _KeepQuerySpecified;
        [Parameter(
        Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool KeepQuery {
            get {
                return _KeepQuery;
            }
            set {
                _KeepQuery = value;
                _KeepQuerySpecified = true;
            }
        }

        private EvteTo.Bindings.Nsx.Policy.Model.ALBURIParam _Path;
        private bool _PathSpecified;
        [Parameter(
        Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBURIParam Path {
            get {
                return _Path;
            }
            set {
                _Path = value;
                _PathSpecified = true;
            }
        }

        private long _Port;
        /// <summary>
        /// This cmdlet makes no range check on Port. Any bound value, including 0 or a negative
        /// number, is assigned to result.Port before validation runs.
        /// </summary>
        private bool _PortSpecified;
        [Parameter(
        Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long Port {
            get {
                return _Port;
            }
            set {
                _Port = value;
                _PortSpecified = true;
            }
        }

        private Binding.Model.ALBHTTPRedirectAction.ProtocolEnum _Protocol;
        private bool _ProtocolSpecified;
        /// <summary>
        /// Protocol is mandatory, so PowerShell prompts for it or stops before ProcessRecord runs.
        /// String input, such as a piped property, is converted to ProtocolEnum by name during
        /// binding.
        /// </summary>
        [Parameter(
        Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public Binding.Model.ALBHTTPRedirectAction.ProtocolEnum Protocol {
            get {
                return _Protocol;
            }
            set {
                _Protocol = value;
                _ProtocolSpecified = true;
            }
        }

        private Binding.Model.ALBHTTPRedirectAction.StatusCodeEnum _StatusCode;
        /// <summary>
        /// Without this flag, an unbound StatusCode could not be told apart from the enum's default
        /// member, which would then be copied onto the result.
        /// </summary>
        private bool _StatusCodeSpecified;
        [Parameter(
        Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Binding.Model.ALBHTTPRedirectAction.StatusCodeEnum StatusCode {
            get {
                return _StatusCode;
            }
            set {
                _StatusCode = value;
                _StatusCodeSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBHTTPRedirectAction");

            var result = new Binding.Model.ALBHTTPRedirectAction();
            if (_HostSpecified) {
                result.Host = Host;
            }
            if (_KeepQuerySpecified) {
                result.KeepQuery = KeepQuery;
            }
            if (_PathSpecified) {
                result.Path = Path;
            }
            if (_PortSpecified) {
                result.Port = Port;
            }
            if (_ProtocolSpecified) {
                result.Protocol = Protocol;
            }
            if (_StatusCodeSpecified) {
                result.StatusCode = StatusCode;
            }
            var ValidationContext = new ValidationContext(result);
            var ValidationResult = result.Validate(ValidationContext);
            // Each validation entry becomes one written error. A bare ArgumentException follows
            // and ends processing before WriteObject.
            if (ValidationResult != null && ValidationResult.Any()) {
                foreach (var validation in ValidationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), "", ErrorCategory.InvalidArgument, validation));
                }

                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
