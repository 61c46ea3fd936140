/*
 * Defines Initialize-IPSecVpnSessionStatistics, a PowerShell cmdlet that assembles an
 * IPSecVpnSessionStatistics model from up to four parameters for each pipeline record. Each
 * parameter's setter raises a Specified flag, and ProcessRecord copies only flagged values onto a
 * new model. The model's own Validate method then decides whether the object is emitted or the
 * record ends in errors and an exception.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using bindings = EvteTo.Bindings.Nsx.Policy;
    using bindings_helpers = EvteTo.Sdk.Nsx.Policy;
    using bindings_model = EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// <para type="synopsis">Initialize an instance of the IPSecVpnSessionStatistics class into the pipeline</para>
    /// </summary>
    [Cmdlet("Initialize", "IPSecVpnSessionStatistics", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(bindings_model.IPSecVpnSessionStatistics)})]
    public class InitializeIPSecVpnSessionStatistics : PSCmdlet {

        // The resource type uses the enum nested in L3VpnStatisticsPerEnforcementPoint, not one
        // declared on IPSecVpnSessionStatistics, so values bound here must be members of that
        // enum.
        private bindings_model.L3VpnStatisticsPerEnforcementPoint.ResourceTypeEnum _ResourceType;

        private bool _ResourceTypeSpecified;

        /// <summary> IPSec VPN session statistics resource type </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public bindings_model.L3VpnStatisticsPerEnforcementPoint.ResourceTypeEnum ResourceType {
            get {
                return _ResourceType;
            }
            // When the cmdlet is invoked from PowerShell, mandatory binding makes this setter run
            // before ProcessRecord, raising the flag that the copy step checks.
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        // An IPSecVpnTrafficCounters value can come from Initialize-IPSecVpnTrafficCounters or
        // from the AggregateTrafficCounters property of a piped object.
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
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSessionStatistics");

            var inputObject = new bindings_model.IPSecVpnSessionStatistics();
            
            // Only flagged values are copied, and omitted ones keep the model's initial state.
            // Flags raised for an earlier pipeline record stay raised for later ones, since
            // nothing resets them.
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
            var validationContext = new System.ComponentModel.DataAnnotations.ValidationContext(inputObject);
            var validationResults = inputObject.Validate(validationContext);
            // A non-null, non-empty result list is written out one error per entry. The bare
            // ArgumentException then stops the record, so no invalid object reaches the pipeline.
            if (validationResults?.Any() == true) {
                foreach (var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            // Reached only after validation passes; emits one statistics object per record.
            WriteObject(inputObject);
        }
    }
}
