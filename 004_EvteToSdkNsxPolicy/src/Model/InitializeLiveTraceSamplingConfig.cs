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
    /// Initialize a LiveTraceSamplingConfig structure that is required for API
    /// invocation.
    /// </summary>
    /// <remarks>
    /// The initialized LiveTraceSamplingConfig structure will have all values
    /// set to null or default, except for the attributes with default values or
    /// fields that are marked as required.
    /// </remarks>
    /// <param name="MatchNumber">
    /// Sampling the first packet matching the predefined trace packet pattern.
    /// (optional)
    /// </param>
    /// <param name="SamplingInterval">
    /// Sampling packets at this predefined interval. (optional)
    /// </param>
    /// <param name="SamplingRate">
    /// Sampling x number of packets every one million packets. (optional)
    /// </param>
    /// <returns>
    /// LiveTraceSamplingConfig
    /// </returns>
    [Cmdlet(
        "Initialize", "LiveTraceSamplingConfig",
        ConfirmImpact =  ConfirmImpact.None
    )]
    [OutputType(typeof(LiveTraceSamplingConfig))]
    public class InitializeLiveTraceSamplingConfig : PSCmdlet
    {
        // Backing fields for properties
        private long _MatchNumber;
        /// <summary>
        /// All three sampling values are longs, where zero is a real value; the flags keep an
        /// omitted value distinct from an explicit zero.
        /// </summary>
        private bool _MatchNumberSpecified;
        private long _SamplingInterval;
        private bool _SamplingIntervalSpecified;
        private long _SamplingRate;
        private bool _SamplingRateSpecified;


        /// <summary>
        /// The three sampling modes are all optional here; any rule about combining them is left to
        /// the model's validation.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public long MatchNumber {
            get { return _MatchNumber; }
            set {
                _MatchNumber = value;
                _MatchNumberSpecified = true;
            }
        }
    

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public long SamplingInterval {
            get { return _SamplingInterval; }
            set {
                _SamplingInterval = value;
                _SamplingIntervalSpecified = true;
            }
        }
    

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public long SamplingRate {
            get { return _SamplingRate; }
            set {
                _SamplingRate = value;
                _SamplingRateSpecified = true;
            }
        }
    
        /// <summary>
        /// Copies only the sampling values the caller supplied, then validates the result as a
        /// whole.
        /// </summary>
        protected override void ProcessRecord() {

            // Debug records
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LiveTraceSamplingConfig");

            // Instantiate the output struct.
            LiveTraceSamplingConfig createdObject = new LiveTraceSamplingConfig();

            if (_MatchNumberSpecified) {
                createdObject.MatchNumber = MatchNumber;
            }
            if (_SamplingIntervalSpecified) {
                createdObject.SamplingInterval = SamplingInterval;
            }
            if (_SamplingRateSpecified) {
                createdObject.SamplingRate = SamplingRate;
            }

            // Perform validation
            ValidationContext vc = new ValidationContext(createdObject);
            IEnumerable<ValidationResult> results = createdObject.Validate(vc);
            // Null and empty results both count as success.
            if (results != null && results.Any()) {
                foreach (ValidationResult result in results) {
                    base.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Ends the command after all validation messages have been written, so nothing is
                // output.
                throw new ArgumentException();
            }

            base.WriteObject(createdObject);

        }

    }

}
