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
    /// Initialize a LocalEgressRoutingEntry structure that is required for API
    /// invocation.
    /// </summary>
    /// <remarks>
    /// The initialized LocalEgressRoutingEntry structure will have all values
    /// set to null or default, except for the attributes with default values or
    /// fields that are marked as required.
    /// </remarks>
    /// <param name="NexthopAddress">
    /// IP Address of Nexthop for this routing entry (required)
    /// </param>
    /// <param name="PrefixListPaths">
    /// Path to Prefix List for a routing entry identifying optimized IP
    /// prefixes for a nexthop. (required)
    /// </param>
    /// <returns>
    /// LocalEgressRoutingEntry
    /// </returns>
    [Cmdlet(
        "Initialize", "LocalEgressRoutingEntry",
        ConfirmImpact =  ConfirmImpact.None
    )]
    [OutputType(typeof(LocalEgressRoutingEntry))]
    public class InitializeLocalEgressRoutingEntry : PSCmdlet
    {
        // Backing fields for properties
        private string _NexthopAddress;
        /// <summary>
        /// Both fields are mandatory, so these flags are always set when ProcessRecord runs.
        /// </summary>
        private bool _NexthopAddressSpecified;
        private List<string> _PrefixListPaths;
        private bool _PrefixListPathsSpecified;


        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string NexthopAddress {
            get { return _NexthopAddress; }
            set {
                _NexthopAddress = value;
                _NexthopAddressSpecified = true;
            }
        }


        /// <summary>
        /// The list is mandatory at binding time, but its contents, including an empty list, are
        /// checked only by validation.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public List<string> PrefixListPaths {
            get { return _PrefixListPaths; }
            set {
                _PrefixListPaths = value;
                _PrefixListPathsSpecified = true;
            }
        }
    
        /// <summary>
        /// Builds a routing entry from the required next hop and prefix list paths and outputs it
        /// only if validation passes.
        /// </summary>
        protected override void ProcessRecord() {

            // Debug records
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LocalEgressRoutingEntry");

            // Instantiate the output struct.
            LocalEgressRoutingEntry createdObject = new LocalEgressRoutingEntry();

            if (_NexthopAddressSpecified) {
                createdObject.NexthopAddress = NexthopAddress;
            }
            if (_PrefixListPathsSpecified) {
                createdObject.PrefixListPaths = PrefixListPaths;
            }

            // Perform validation
            ValidationContext vc = new ValidationContext(createdObject);
            IEnumerable<ValidationResult> results = createdObject.Validate(vc);
            // Null and empty results both mean the entry is valid.
            if (results != null && results.Any()) {
                foreach (ValidationResult result in results) {
                    base.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Throwing after the loop reports every problem and writes no object.
                throw new ArgumentException();
            }

            base.WriteObject(createdObject);

        }

    }

}
