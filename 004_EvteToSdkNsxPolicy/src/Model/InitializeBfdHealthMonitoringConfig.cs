/*
 * Builds a BfdHealthMonitoringConfig from a required Enabled value and optional LatencyEnabled and
 * ProbeInterval values, then emits it if the model's Validate returns nothing. Each setter raises
 * a Specified flag, so only bound values are copied onto a fresh config. This matters for bools
 * and numbers, whose defaults would otherwise look the same as explicit false or 0. Any validation
 * result becomes an InvalidArgument error followed by a thrown ArgumentException.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Sdk.Nsx.Policy;
using Newtonsoft.Json;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "BfdHealthMonitoringConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.BfdHealthMonitoringConfig))]
    public class InitializeBfdHealthMonitoringConfig : PSCmdlet
    {
        private bool _Enabled;
        private bool _EnabledSpecified;
        /// <summary>
        /// Mandatory, so the flag is always set before ProcessRecord runs. Both -Enabled:$true and
        /// -Enabled:$false are accepted and copied.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public bool Enabled{
            get{ return this._Enabled; }
            set {
                this._Enabled = value;
                this._EnabledSpecified = true;
            }
        }
        private bool _LatencyEnabled;
        /// <summary>
        /// A bool defaults to false, so without this flag an explicit -LatencyEnabled:$false would
        /// be indistinguishable from omitting it.
        /// </summary>
        private bool _LatencyEnabledSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public bool LatencyEnabled{
            get{ return this._LatencyEnabled; }
            set {
                this._LatencyEnabled = value;
                this._LatencyEnabledSpecified = true;
            }
        }
        /// <summary>
        /// This cmdlet does no range check, so 0 or a negative long binds and is copied as given.
        /// Any limit is up to the model's Validate.
        /// </summary>
        private long _ProbeInterval;
        private bool _ProbeIntervalSpecified;
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public long ProbeInterval{
            get{ return this._ProbeInterval; }
            set {
                this._ProbeInterval = value;
                this._ProbeIntervalSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.BfdHealthMonitoringConfig");
                EvteTo.Bindings.Nsx.Policy.Model.BfdHealthMonitoringConfig item = new EvteTo.Bindings.Nsx.Policy.Model.BfdHealthMonitoringConfig();
                if (_EnabledSpecified)
                {
                    item.Enabled = Enabled;
                }
                if (_LatencyEnabledSpecified)
                {
                    item.LatencyEnabled = LatencyEnabled;
                }
                if (_ProbeIntervalSpecified)
                {
                    item.ProbeInterval = ProbeInterval;
                }
                // The context wraps the config for the model's own Validate. A null or empty
                // result lets it reach the pipeline.
                var context = new System.ComponentModel.DataAnnotations.ValidationContext(item);
                var results = item.Validate(context);
                if (results != null && results.Any())
                {
                    foreach (var result in results)
                    {
                        WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, result));
                    }
                    // The bare exception is thrown after all errors are written, so an invalid
                    // config is never emitted.
                    throw new System.ArgumentException();
                }
                else
                {
                    WriteObject(item);
                }
        }
    }
}
