/*
 * Builds a BgpGracefulRestartTimer from RestartTimer and StaleRouteTimer, each a 64-bit integer
 * copied only when bound. It validates the object with the model's Validate and writes it, or
 * reports every failure and throws.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "BgpGracefulRestartTimer", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.BgpGracefulRestartTimer))]
    public class InitializeBgpGracefulRestartTimer : PSCmdlet {
        /// <summary>
        /// Both timers are long, so any value in the Int64 range binds. Any range limit comes only
        /// from the model's Validate call in ProcessRecord.
        /// </summary>
        private long _RestartTimer;
        private bool _RestartTimerSpecified;
        [Parameter(
            ParameterSetName = "",
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public long RestartTimer {
            get {return _RestartTimer; }
            set {_RestartTimer = value; _RestartTimerSpecified = true; }
        }
        private long _StaleRouteTimer;
        private bool _StaleRouteTimerSpecified;
        [Parameter(
            ParameterSetName = "",
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public long StaleRouteTimer {
            get {return _StaleRouteTimer; }
            set {_StaleRouteTimer = value; _StaleRouteTimerSpecified = true; }
        }
        /// <summary>
        /// Example: -RestartTimer 180 alone sets one flag, so StaleRouteTimer is not assigned and
        /// the model's default stands. If Validate then returns results, each is written as an
        /// error before the throw.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.BgpGracefulRestartTimer");
            var psObject = new EvteTo.Bindings.Nsx.Policy.Model.BgpGracefulRestartTimer();
            if (_RestartTimerSpecified) {psObject.RestartTimer = this.RestartTimer;}
            if (_StaleRouteTimerSpecified) {psObject.StaleRouteTimer = this.StaleRouteTimer;}
            var vc = new ValidationContext(psObject);
            var res = psObject.Validate(vc);
            if (res != null && res.Any()) {
                foreach (var v in res) 
                {
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                throw new ArgumentException();
            }
            WriteObject(psObject);
        }
    }
}
