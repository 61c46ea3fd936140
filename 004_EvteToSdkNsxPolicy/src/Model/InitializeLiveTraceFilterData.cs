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
    /// Initialize a LiveTraceFilterData structure that is required for API
    /// invocation.
    /// </summary>
    /// <remarks>
    /// The initialized LiveTraceFilterData structure will have all values set
    /// to null or default, except for the attributes with default values or
    /// fields that are marked as required.
    /// </remarks>
    /// <param name="ResourceType">
    /// ResourceType used to interpret the filter. If ResourceType = MAC_ADDRESS
    /// then an appropriate L2 encap (such as dst_mac, src_mac, eth_type, vlan)
    /// should be included. If ResourceType = IP_ADDRESS then an appropriate L3
    /// encap (such as dst_ip, src_ip, protocol) should be included. (required)
    /// </param>
    /// <returns>
    /// LiveTraceFilterData
    /// </returns>
    [Cmdlet(
        "Initialize", "LiveTraceFilterData",
        ConfirmImpact =  ConfirmImpact.None
    )]
    [OutputType(typeof(LiveTraceFilterData))]
    public class InitializeLiveTraceFilterData : PSCmdlet
    {
        // Backing fields for properties
        private LiveTraceFilterData.ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Without this flag an unset enum would fall back to its first member; the mandatory
        /// attribute makes sure it is always set.
        /// </summary>
        private bool _ResourceTypeSpecified;


        /// <summary>
        /// Mandatory, so binding fails before ProcessRecord if no resource type is given.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public LiveTraceFilterData.ResourceTypeEnum ResourceType {
            get { return _ResourceType; }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
    
        /// <summary>
        /// Builds one filter object per pipeline input and writes it only after validation passes.
        /// </summary>
        protected override void ProcessRecord() {

            // Debug records
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LiveTraceFilterData");

            // Instantiate the output struct.
            LiveTraceFilterData createdObject = new LiveTraceFilterData();

            if (_ResourceTypeSpecified) {
                // This is the only field the command sets; every other filter field stays at its
                // default.
                createdObject.ResourceType = ResourceType;
            }

            // Perform validation
            ValidationContext vc = new ValidationContext(createdObject);
            IEnumerable<ValidationResult> results = createdObject.Validate(vc);
            // A null result set is treated as no errors.
            if (results != null && results.Any()) {
                foreach (ValidationResult result in results) {
                    base.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // All messages have already been written as non-terminating errors; this exception
                // ends the command without output.
                throw new ArgumentException();
            }

            base.WriteObject(createdObject);

        }

    }

}
