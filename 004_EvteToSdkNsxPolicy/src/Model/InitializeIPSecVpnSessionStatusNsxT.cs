/*
 * Defines Initialize-IPSecVpnSessionStatusNsxT, a PowerShell cmdlet that produces one
 * IPSecVpnSessionStatusNsxT model per pipeline record from an alarm, a resource type, aggregate
 * traffic counters and IKE status. Each parameter's setter records whether it was bound, and
 * ProcessRecord copies only those values onto a new model. It then validates the model and either
 * writes it or reports the validation results and throws.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using bindings = EvteTo.Bindings.Nsx.Policy;
    using bindings_helpers = EvteTo.Sdk.Nsx.Policy;
    using bindings_model = EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// <para type="synopsis">Initialize an instance of the IPSecVpnSessionStatusNsxT class into the pipeline</para>
    /// </summary>
    [Cmdlet("Initialize", "IPSecVpnSessionStatusNsxT", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(bindings_model.IPSecVpnSessionStatusNsxT)})]
    public class InitializeIPSecVpnSessionStatusNsxT : PSCmdlet {

        private bindings_model.PolicyRuntimeAlarm _Alarm;

        private bool _AlarmSpecified;

        // Besides binding by property name, this parameter takes piped PolicyRuntimeAlarm objects
        // directly, producing one status object per alarm.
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

        // The resource type enum belongs to IPSecVpnSessionStatusPerEP, so the mandatory value
        // must be a member of it.
        private bindings_model.IPSecVpnSessionStatusPerEP.ResourceTypeEnum _ResourceType;

        private bool _ResourceTypeSpecified;

        /// <summary> Indicates type of IPSec VPN session status resource type </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public bindings_model.IPSecVpnSessionStatusPerEP.ResourceTypeEnum ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        // Only aggregate counters and IKE status accompany the alarm and type; this cmdlet has no
        // IKE traffic statistics parameter.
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

        /// <summary> Processes records from the input pipeline. </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSessionStatusNsxT");

            var inputObject = new bindings_model.IPSecVpnSessionStatusNsxT();
            
            // Each copy runs only for a bound parameter, leaving the other model properties as
            // constructed.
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
            // The model validates itself only once all four flag-guarded copies are done.
            var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(inputObject);
            var validationResults = inputObject.Validate(validationContext);
            // Null-safe check: a null or empty result counts as valid.
            if (validationResults?.Any() == true) {
                foreach (var validationResult in validationResults) {
                    // Writes each failure as its own InvalidArgument error with an empty id,
                    // keeping the ValidationResult as the target object.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // The exception stops this record, so the invalid model is never written.
                throw new ArgumentException();
            }
            // Emits the validated status object.
            WriteObject(inputObject);
        }
    }
}
