/*
 * Produces an ALBHSMThalesNetHsm model from parameters and emits it after validation. Esn,
 * Keyhash, Priority and RemoteIp are mandatory; ModuleId and RemotePort are optional and copied
 * only when given. RemoteIp takes an ALBIpAddr model object rather than a string, so a caller
 * builds that object first and passes it in. Each setter pairs its value with a Specified flag
 * that ProcessRecord reads to choose what to copy. The model's Validate then decides between
 * output and a terminating error.
 */
#pragma warning disable IDE1006 // Naming Styles

namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// This cmdlet initializes a EvteTo.Bindings.Nsx.Policy.Model.ALBHSMThalesNetHsm instance.
    /// </summary>
    [Cmdlet(VerbsData.Initialize,"ALBHSMThalesNetHsm", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBHSMThalesNetHsm))]
    public class InitializeALBHSMThalesNetHsm : PSCmdlet {
        private string _Esn;
        private bool _EsnSpecified;
        private string _Keyhash;
        private bool _KeyhashSpecified;
        /// <summary>
        /// ModuleId and RemotePort are longs that default to 0. Their flags keep an omitted value
        /// from being written as 0.
        /// </summary>
        private long _ModuleId;
        private bool _ModuleIdSpecified;
        private long _Priority;
        private bool _PrioritySpecified;
        /// <summary>
        /// Holds the ALBIpAddr object as bound; this cmdlet hands it to the model without
        /// inspecting it.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddr _RemoteIp;
        private bool _RemoteIpSpecified;
        private long _RemotePort;
        private bool _RemotePortSpecified;
        /// <summary>
        /// <para type="description">Thales HSM E-serial number. (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Esn {
            get { return _Esn; }
            set { _Esn = value; _EsnSpecified = true; }
        }
        /// <summary>
        /// <para type="description">Keyhash (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Keyhash {
            get { return _Keyhash; }
            set { _Keyhash = value; _KeyhashSpecified = true; }
        }
        /// <summary>
        /// <para type="description">Module id. (optional)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long ModuleId {
            get { return _ModuleId; }
            set { _ModuleId = value; _ModuleIdSpecified = true; }
        }
        /// <summary>
        /// <para type="description">Server priority, lower the number higher the priority.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public long Priority {
            get { return _Priority; }
            // Priority is mandatory. Per its description, a lower number ranks higher, so 1 is
            // preferred over 2; the value is copied unchanged.
            set { _Priority = value; _PrioritySpecified = true; }
        }
        /// <summary>
        /// <para type="description">IP address to be used in case there is no management network configuration or SNAT IP address. (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddr RemoteIp {
            get { return _RemoteIp; }
            set { _RemoteIp = value; _RemoteIpSpecified = true; }
        }
        /// <summary>
        /// <para type="description">HSM server port. (optional)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public long RemotePort {
            get { return _RemotePort; }
            // RemotePort is not range-checked here. When supplied, any long, including 0 or a
            // negative number, reaches the model.
            set { _RemotePort = value; _RemotePortSpecified = true; }
        }
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBHSMThalesNetHsm");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ALBHSMThalesNetHsm();
            if (_EsnSpecified) {
                result.Esn = this.Esn;
            }
            if (_KeyhashSpecified) {
                result.Keyhash = this.Keyhash;
            }
            // ModuleId is copied only when supplied, so omitting it differs from passing -ModuleId
            // 0, which sets the flag and copies 0.
            if (_ModuleIdSpecified) {
                result.ModuleId = this.ModuleId;
            }
            if (_PrioritySpecified) {
                result.Priority = this.Priority;
            }
            if (_RemoteIpSpecified) {
                // Always taken, since RemoteIp is mandatory.
                result.RemoteIp = this.RemoteIp;
            }
            if (_RemotePortSpecified) {
                result.RemotePort = this.RemotePort;
            }

            // Building the context after the copies lets Validate see the values that were just
            // assigned.
            var context = new ValidationContext(result);
            var validationResults = result.Validate(context);
            // If Validate returns null, that is accepted as success and the model is written.
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                // Thrown after all the errors are written, so every result is visible. The
                // exception itself has no message.
                throw new ArgumentException();
            }

            this.WriteObject(result);
        }
    }
}
#pragma warning restore IDE1006 // Naming Styles
