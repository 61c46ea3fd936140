/*
 * Implements a PowerShell cmdlet that calls the GlobalInfraGetTier1SegmentTepTableInCsv operation
 * on one or more NSX Policy connections and writes each returned object to the pipeline.
 * BeginProcessing runs first and settles the connections in _resolvedServers. ProcessRecord then
 * runs once per input record and queries every resolved connection in array order. Tier1Id can be
 * piped as a plain value, and the other parameters bind from matching property names.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {

    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <remarks>
    /// Generated from <c>com.evteto.nsx_policy.model.PolicyTepCsvListResult</c>.
    /// </remarks>
    /// <seealso href="#definition-policytepcsvlistresult" />
    ///
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier1SegmentTepTableInCsv")]
    [OutputType(typeof(PolicyTepCsvListResult))]
    public class InvokeGlobalInfraGetTier1SegmentTepTableInCsv : PSCmdlet {
        #region Private Fields
        /// <summary>
        /// Set once in BeginProcessing and read by each ProcessRecord call; it is non-empty
        /// whenever BeginProcessing returns without throwing.
        /// </summary>
        IServerConnection[] _resolvedServers;
        #endregion


        /// <remarks>
        /// Generated from VAPI <c>$link.parameter[0].name</c>.
        /// </remarks>
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Mandatory = true, Position = 0)]
        public string Tier1Id { get; set; }

        /// <remarks>
        /// Generated from VAPI <c>$link.parameter[1].name</c>.
        /// </remarks>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true, Position = 1)]
        public string SegmentId { get; set; }

        /// <remarks>
        /// Generated from VAPI <c>$link.parameter[2].name</c>.
        /// </remarks>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false, Position = 2)]
        public string EnforcementPointPath { get; set; }

        /// <remarks>
        /// Generated from VAPI <c>$link.parameter[3].name</c>.
        /// </remarks>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false, Position = 3)]
        public string Source { get; set; }

        /// <remarks>
        /// Generated from VAPI <c>$link.parameter[4].name</c>.
        /// </remarks>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false, Position = 4)]
        public string TransportNodeId { get; set; }

        /// <summary>
        /// An explicit value overrides the session defaults, and PowerShell rejects a null or empty
        /// array at binding.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (this.Server != null) {
                this._resolvedServers = Server;
            } else {
                // If the global variable is unset or is not a List<IServerConnection>, the as cast
                // yields null and an empty list is used, which the next check turns into an error.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!this._resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// With two piped Tier1Id values and three servers, this makes six calls and writes six
        /// results.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in this._resolvedServers) {
                // An exception from one server leaves the loop, so later servers are not queried
                // for that record.
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            // A new client is built per server and per record from that connection's own client
            // and configuration.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(),null);
            // Optional parameters that were not bound are passed through as null.
            var result = client.GlobalInfraGetTier1SegmentTepTableInCsv( Tier1Id,  SegmentId,  EnforcementPointPath,  Source,  TransportNodeId);
            WriteObject(result);
        }
    } 
} 
#pragma warning restore 108
#pragma warning restore 114
