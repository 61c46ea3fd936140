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
    /// Initialize a LocalEgress structure that is required for API invocation.
    /// </summary>
    /// <remarks>
    /// The initialized LocalEgress structure will have all values set to null
    /// or default, except for the attributes with default values or fields that
    /// are marked as required.
    /// </remarks>
    /// <param name="OptimizedIps">
    /// e.g. If network address /24 is specified then 1 IP per subnet will be
    /// optimized e.g. 200.0.0.0/8 200.0.0.0/24 200.0.1.0/24 .... 200.0.1.255/24
    /// </param>
    /// <returns>
    /// LocalEgress
    /// </returns>
    [Cmdlet(
        "Initialize", "LocalEgress",
        ConfirmImpact =  ConfirmImpact.None
    )]
    [OutputType(typeof(LocalEgress))]
    public class InitializeLocalEgress : PSCmdlet
    {
        // Backing fields for properties
        private List<string> _OptimizedIps;
        /// <summary>
        /// A null list is still counted as specified if it was bound, so an explicit null is passed
        /// through.
        /// </summary>
        private bool _OptimizedIpsSpecified;


        /// <summary>
        /// Optional, so a LocalEgress with no optimized IPs can be created, subject to the model's
        /// validation.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<string> OptimizedIps {
            get { return _OptimizedIps; }
            set {
                _OptimizedIps = value;
                _OptimizedIpsSpecified = true;
            }
        }
    
        /// <summary>
        /// Assigns the bound list itself to the output object, then validates it.
        /// </summary>
        protected override void ProcessRecord() {

            // Debug records
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.LocalEgress");

            // Instantiate the output struct.
            LocalEgress createdObject = new LocalEgress();

            if (_OptimizedIpsSpecified) {
                createdObject.OptimizedIps = OptimizedIps;
            }

            // Perform validation
            ValidationContext vc = new ValidationContext(createdObject);
            IEnumerable<ValidationResult> results = createdObject.Validate(vc);
            // A null result set is treated as valid.
            if (results != null && results.Any()) {
                foreach (ValidationResult result in results) {
                    base.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Fails only after every validation message has been reported.
                throw new ArgumentException();
            }

            base.WriteObject(createdObject);

        }

    }

}
