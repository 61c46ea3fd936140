/*
 * Builds a LiveTracePacketGranularActionConfig from cmdlet parameters and writes it to the
 * pipeline. Each property setter stores its value and raises a matching Specified flag.
 * ProcessRecord copies only the flagged values into a fresh object and runs the model's own
 * Validate. On any validation failure it reports every failure and then throws; otherwise it emits
 * the object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System.Management.Automation;

    using Resource = EvteTo.Bindings.Nsx.Policy.Model.Resource;
    using RevisionedResource = EvteTo.Bindings.Nsx.Policy.Model.RevisionedResource;
    using PolicyConfigResource = EvteTo.Bindings.Nsx.Policy.Model.PolicyConfigResource;
    using LiveTraceConfig = EvteTo.Bindings.Nsx.Policy.Model.LiveTraceConfig;
    using LiveTraceFilterData = EvteTo.Bindings.Nsx.Policy.Model.LiveTraceFilterData;
    using LiveTracePacketGranularActionConfig = EvteTo.Bindings.Nsx.Policy.Model.LiveTracePacketGranularActionConfig;
    using LiveTraceSamplingConfig = EvteTo.Bindings.Nsx.Policy.Model.LiveTraceSamplingConfig;
    using LocalEgress = EvteTo.Bindings.Nsx.Policy.Model.LocalEgress;
    using LocalEgressRoutingEntry = EvteTo.Bindings.Nsx.Policy.Model.LocalEgressRoutingEntry;

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Bindings.Nsx.Policy.Model;
    /// <summary>
    /// Initialize a LiveTracePacketGranularActionConfig structure that is
    /// required for API invocation.
    /// </summary>
    /// <remarks>
    /// The initialized LiveTracePacketGranularActionConfig structure will have
    /// all values set to null or default, except for the attributes with default
    /// values or fields that are marked as required.
    /// </remarks>
    /// <param name="DestIpsecVpnConfig">
    /// IPSec VPN config information. (optional)
    /// </param>
    /// <param name="DestPortPath">
    /// Destination logical port or security tag. (optional)
    /// </param>
    /// <param name="ReverseFilter">
    /// Reverse packet filter header information. (optional)
    /// </param>
    /// <param name="Sampling">
    /// Defines sampling criteria for packet granular traces. (required)
    /// </param>
    /// <param name="TraceType">
    /// TIER0 or TIER1 or OVERLAY packet trace. (required)
    /// </param>
    /// <returns>
    /// LiveTracePacketGranularActionConfig
    /// </returns>
    [Cmdlet(
        "Initialize", "LiveTracePacketGranularActionConfig",
        ConfirmImpact =  ConfirmImpact.None
    )]
    [OutputType(typeof(LiveTracePacketGranularActionConfig))]
    public class InitializeLiveTracePacketGranularActionConfig : PSCmdlet
    {
        // Backing fields for properties
        private PolicyLiveTraceIpsecVpnConfig _DestIpsecVpnConfig;
        /// <summary>
        /// Each Specified flag records whether the parameter was bound at all, so an unbound value
        /// is not copied over the new object's own default; for example, an unbound _TraceType
        /// would otherwise pass on the enum's zero value.
        /// </summary>
        private bool _DestIpsecVpnConfigSpecified;
        private string _DestPortPath;
        private bool _DestPortPathSpecified;
        private LiveTraceFilterData _ReverseFilter;
        private bool _ReverseFilterSpecified;
        private LiveTraceSamplingConfig _Sampling;
        private bool _SamplingSpecified;
        private LiveTracePacketGranularActionConfig.TraceTypeEnum _TraceType;
        private bool _TraceTypeSpecified;


        /// <summary>
        /// This is the only parameter here that also binds a whole piped object by value: a
        /// PolicyLiveTraceIpsecVpnConfig sent down the pipeline lands in DestIpsecVpnConfig. The
        /// other parameters bind only from matching property names.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public PolicyLiveTraceIpsecVpnConfig DestIpsecVpnConfig {
            get { return _DestIpsecVpnConfig; }
            set {
                _DestIpsecVpnConfig = value;
                _DestIpsecVpnConfigSpecified = true;
            }
        }
    

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string DestPortPath {
            get { return _DestPortPath; }
            set {
                _DestPortPath = value;
                _DestPortPathSpecified = true;
            }
        }
    

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public LiveTraceFilterData ReverseFilter {
            get { return _ReverseFilter; }
            set {
                _ReverseFilter = value;
                _ReverseFilterSpecified = true;
            }
        }


        /// <summary>
        /// Mandatory, so PowerShell must bind Sampling before ProcessRecord runs, and
        /// _SamplingSpecified is then set.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public LiveTraceSamplingConfig Sampling {
            get { return _Sampling; }
            set {
                _Sampling = value;
                _SamplingSpecified = true;
            }
        }


        /// <summary>
        /// Mandatory like Sampling, so the enum's zero value is never sent unless the caller binds
        /// it.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public LiveTracePacketGranularActionConfig.TraceTypeEnum TraceType {
            get { return _TraceType; }
            set {
                _TraceType = value;
                _TraceTypeSpecified = true;
            }
        }
    
        /// <summary>
        /// Runs once per input record. The backing fields and flags are not cleared between
        /// records, so a value bound for one piped record is copied again for later records unless
        /// it is rebound.
        /// </summary>
        protected override void ProcessRecord() {

            // Debug records
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LiveTracePacketGranularActionConfig");

            // Instantiate the output struct.
            LiveTracePacketGranularActionConfig createdObject = new LiveTracePacketGranularActionConfig();

            // Properties whose flags stay false keep whatever value the
            // LiveTracePacketGranularActionConfig constructor gives them.
            if (_DestIpsecVpnConfigSpecified) {
                createdObject.DestIpsecVpnConfig = DestIpsecVpnConfig;
            }
            if (_DestPortPathSpecified) {
                createdObject.DestPortPath = DestPortPath;
            }
            if (_ReverseFilterSpecified) {
                createdObject.ReverseFilter = ReverseFilter;
            }
            if (_SamplingSpecified) {
                createdObject.Sampling = Sampling;
            }
            if (_TraceTypeSpecified) {
                createdObject.TraceType = TraceType;
            }

            // Perform validation
            ValidationContext vc = new ValidationContext(createdObject);
            // Validation is delegated to the model object, so the rules it enforces live in that
            // type; a null or empty result means the object passed.
            IEnumerable<ValidationResult> results = createdObject.Validate(vc);
            if (results != null && results.Any()) {
                foreach (ValidationResult result in results) {
                    // Each failure becomes a separate non-terminating error with category
                    // InvalidArgument and the ValidationResult as its target object, so all
                    // problems are reported before the cmdlet stops.
                    base.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // This terminating exception carries no message of its own; the details are in the
                // error records written just above. It stops the cmdlet, so an invalid object is
                // never emitted.
                throw new ArgumentException();
            }

            // Reached only when validation returned no results, and emits exactly one object per
            // processed record.
            base.WriteObject(createdObject);

        }

    }

}
