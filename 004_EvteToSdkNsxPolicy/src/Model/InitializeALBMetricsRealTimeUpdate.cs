using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// <para type="synopsis">Initialize EvteTo.Bindings.Nsx.Policy.Model.ALBMetricsRealTimeUpdate object.</para>
    /// <para type="description">Initialize EvteTo.Bindings.Nsx.Policy.Model.ALBMetricsRealTimeUpdate object.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ALBMetricsRealTimeUpdate")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBMetricsRealTimeUpdate))]
#if !VMIMPL
    [EvteTo.VimAutomation.Sdk.Interop.V1.ProxyCmdletAttribute()]
#endif
    public class InitializeALBMetricsRealTimeUpdate : PSCmdlet {

        private long _Duration;
        private bool _DurationSpecified;
        /// <summary>
        /// <para type="description">Duration in minutes after which collection of the real-time updates will be stopped..Default is 30 minutes..</para>
        /// <para type="">Property <c>Duration</c> of Type <c>System.Int64</c>, Optional.</para>
        /// <para type="">Input <c>-Duration</c>.</para>
        /// <para type="">Can be <c>System.Int64</c>.</para>
        /// <para type="">Parameter set: (All).</para>
        /// </summary>
        [Parameter(
            Mandatory=false,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true,
            ValueFromRemainingArguments = false)]
        public long Duration {
            get {
                return this._Duration;
            }
            set {
                this._Duration = value;
                this._DurationSpecified = true;
            }
        }

        private bool _Enabled;
        private bool _EnabledSpecified;
        /// <summary>
        /// <para type="description">This flag enables real-time updates or streaming for all metrics when set to true..</para>
        /// <para type="">Property <c>Enabled</c> of Type <c>System.Boolean</c>, Required.</para>
        /// <para type="">Input <c>-Enabled</c>.</para>
        /// <para type="">Can be <c>System.Boolean</c>.</para>
        /// <para type="">Parameter set: (All).</para>
        /// </summary>
        [Parameter(
            Mandatory=true,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = true,
            ValueFromRemainingArguments = false)]
        public bool Enabled {
            get {
                return this._Enabled;
            }
            set {
                this._Enabled = value;
                this._EnabledSpecified = true;
            }
        }

        protected override void ProcessRecord() {

            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ALBMetricsRealTimeUpdate");
            var result = new EvteTo.Bindings.Nsx.Policy.Model.ALBMetricsRealTimeUpdate();
            if (this._DurationSpecified) {
                result.Duration = this.Duration;
            }
            if (this._EnabledSpecified) {
                result.Enabled = this.Enabled;
            }
            var context = new ValidationContext(result);
            var results = result.Validate(context);
            if ((results != null) && results.Any()) {
                foreach (ValidationResult r in results) {
                    WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
