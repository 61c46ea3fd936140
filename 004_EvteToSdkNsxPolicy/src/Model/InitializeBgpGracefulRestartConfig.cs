/*
 * Builds a BgpGracefulRestartConfig from an optional Mode and an optional Timer object, copying
 * each only when its parameter was bound. It then validates the result and either writes it, or
 * reports the failures and throws.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "BgpGracefulRestartConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.BgpGracefulRestartConfig))]
    public class InitializeBgpGracefulRestartConfig : PSCmdlet {
        /// <summary>
        /// PowerShell converts a string argument to a ModeEnum member by name and fails binding on
        /// names the enum lacks, before ProcessRecord runs. Without the flag, an omitted Mode could
        /// not be told apart from the enum's zero value.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.BgpGracefulRestartConfig.ModeEnum _Mode;
        private bool _ModeSpecified;
        [Parameter(
            ParameterSetName = "",
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.BgpGracefulRestartConfig.ModeEnum Mode {
            get {return _Mode; }
            set {_Mode = value; _ModeSpecified = true; }
        }
        private EvteTo.Bindings.Nsx.Policy.Model.BgpGracefulRestartTimer _Timer;
        /// <summary>
        /// Timer takes an already built BgpGracefulRestartTimer, such as one written by
        /// Initialize-BgpGracefulRestartTimer. This code assigns it to the model's Timer without
        /// inspecting its fields.
        /// </summary>
        private bool _TimerSpecified;
        [Parameter(
            ParameterSetName = "",
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.BgpGracefulRestartTimer Timer {
            get {return _Timer; }
            set {_Timer = value; _TimerSpecified = true; }
        }
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.BgpGracefulRestartConfig");
            var psObject = new EvteTo.Bindings.Nsx.Policy.Model.BgpGracefulRestartConfig();
            if (_ModeSpecified) {psObject.Mode = this.Mode;}
            if (_TimerSpecified) {psObject.Timer = this.Timer;}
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
