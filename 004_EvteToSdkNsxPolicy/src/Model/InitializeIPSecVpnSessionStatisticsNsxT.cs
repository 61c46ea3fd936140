/*
 * Defines Initialize-IPSecVpnSessionStatisticsNsxT, a PowerShell cmdlet that builds one
 * IPSecVpnSessionStatisticsNsxT model for each pipeline record. Unlike the other parameters, Alarm
 * also accepts a whole piped PolicyRuntimeAlarm object, so piping alarms yields one statistics
 * object per alarm. Setters raise per-parameter flags, and ProcessRecord copies only flagged
 * values. The model's Validate method then decides whether the object is written or errors plus an
 * exception are produced.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using bindings = EvteTo.Bindings.Nsx.Policy;
    using bindings_helpers = EvteTo.Sdk.Nsx.Policy;
    using bindings_model = EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// <para type="synopsis">Initialize an instance of the IPSecVpnSessionStatisticsNsxT class into the pipeline</para>
    /// </summary>
    [Cmdlet("Initialize", "IPSecVpnSessionStatisticsNsxT", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(bindings_model.IPSecVpnSessionStatisticsNsxT)})]
    public class InitializeIPSecVpnSessionStatisticsNsxT : PSCmdlet {

        private bindings_model.PolicyRuntimeAlarm _Alarm;

        private bool _AlarmSpecified;

        // ValueFromPipeline lets a PolicyRuntimeAlarm input object bind here directly.
        // ValueFromPipelineByPropertyName also accepts any piped object that has an Alarm
        // property.
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public bindings_model.PolicyRuntimeAlarm Alarm {
            get {
                return _Alarm;
            }
            set {
                _Alarm = value;
                _AlarmSpecified = true;
            }
        }

        // ResourceType is typed by the enum nested in IPSecVpnSessionStatisticsPerEP, so its
        // values come from that type rather than from the NsxT model class.
        private bindings_model.IPSecVpnSessionStatisticsPerEP.ResourceTypeEnum _ResourceType;

        private bool _ResourceTypeSpecified;

        /// <summary> Indicates type of IPSec VPN session statistics resource type </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public bindings_model.IPSecVpnSessionStatisticsPerEP.ResourceTypeEnum ResourceType {
            get {
                return _ResourceType;
            }
            set {
                // Raising the flag here is what later lets ProcessRecord copy the mandatory value;
                // nothing clears it between records.
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        private bindings_model.IPSecVpnTrafficCounters _AggregateTrafficCounters;

        private bool _AggregateTrafficCountersSpecified;

        /// <summary> Total number of IPSec packets and bytes inbound/outbound over an IPSec VPN session </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bindings_model.IPSecVpnTrafficCounters AggregateTrafficCounters {
            get {
                return _AggregateTrafficCounters;
            }
            set {
                _AggregateTrafficCounters = value;
                _AggregateTrafficCountersSpecified = true;
            }
        }

        private bindings_model.IPSecVpnIkeSessionStatus _IkeStatus;

        private bool _IkeStatusSpecified;

        /// <summary> IPSec VPN IKE session status. Valid if it is IPSec session and session state is UP. </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bindings_model.IPSecVpnIkeSessionStatus IkeStatus {
            get {
                return _IkeStatus;
            }
            set {
                _IkeStatus = value;
                _IkeStatusSpecified = true;
            }
        }

        private bindings_model.IPSecVpnIkeTrafficStatistics _IkeTrafficStatistics;

        private bool _IkeTrafficStatisticsSpecified;

        /// <summary> IPSec VPN IKE session traffic statistics. Valid if it is an IPSec session and session state is UP </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bindings_model.IPSecVpnIkeTrafficStatistics IkeTrafficStatistics {
            get {
                return _IkeTrafficStatistics;
            }
            set {
                _IkeTrafficStatistics = value;
                _IkeTrafficStatisticsSpecified = true;
            }
        }

        /// <summary> Processes records from the input pipeline. </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSessionStatisticsNsxT");

            var inputObject = new bindings_model.IPSecVpnSessionStatisticsNsxT();
            
            // Alarm is copied first and only if bound. When alarms are piped, each record rebinds
            // it, so every output carries the alarm of its own record.
            if ( _AlarmSpecified ) {
                inputObject.Alarm = Alarm;
            }

            if ( _ResourceTypeSpecified ) {
                inputObject.ResourceType = ResourceType;
            }

            if ( _AggregateTrafficCountersSpecified ) {
                inputObject.AggregateTrafficCounters = AggregateTrafficCounters;
            }

            if ( _IkeStatusSpecified ) {
                inputObject.IkeStatus = IkeStatus;
            }

            if ( _IkeTrafficStatisticsSpecified ) {
                inputObject.IkeTrafficStatistics = IkeTrafficStatistics;
            }
            // Validation runs on the fully populated model after all five flag-guarded copies, so
            // it sees the final values of every property together.
            var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(inputObject);
            var validationResults = inputObject.Validate(validationContext);
            // Null and empty results both pass. Any other result produces one InvalidArgument
            // error per entry, with the ValidationResult as the target object.
            if (validationResults?.Any() == true) {
                foreach (var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Terminating here means a failing record writes errors but no object.
                throw new ArgumentException();
            }
            // Emits the validated model for this record.
            WriteObject(inputObject);
        }
    }
}
