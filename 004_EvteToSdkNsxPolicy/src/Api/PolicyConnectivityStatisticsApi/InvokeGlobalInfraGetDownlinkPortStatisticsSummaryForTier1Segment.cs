namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>Get policy statistics summary of all downlink segment ports for a Tier-1 segment</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetDownlinkPortStatisticsSummaryForTier1Segment")]
    [OutputType(new Type[] { typeof(global::EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary) })]
    public class InvokeGlobalInfraGetDownlinkPortStatisticsSummaryForTier1Segment : PSCmdlet
    {
        /// <summary>Tier-1-Id</summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        /// <summary>Segment-Id</summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        /// <summary>Path of the enforcement point</summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>Source. The preferred statistics source. </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }

        /// <summary>The servers for which the cmdlet should be run.</summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Cmdlet BeginProcessing method.
        /// Resolves the id of the default server(s) if no server was specified.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Server is null only when -Server was not supplied. ValidateNotNullOrEmpty rejects a
            // bound null or empty array before this method runs.
            if (Server != null)
            {
                // The caller's array is used as given, so servers are visited in the order they
                // were passed.
                _resolvedServers = Server;
            }
            else
            {
                // The "as" cast gives null when the global variable is missing or is not a
                // List<IServerConnection>. Either case falls back to an empty list, and the check
                // below then throws.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Only the default-connection path can reach here with no servers. Throwing in
            // BeginProcessing stops the whole pipeline before any input record is processed.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. " +
                "Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Cmdlet ProcessRecord method.
        /// Calls the ProcessSingleServer method for every resolved server.
        /// </summary>
        protected override void ProcessRecord()
        {
            // ProcessRecord runs once per pipeline input, and each input queries every resolved
            // server. For example, 3 piped Tier1Id values and 2 servers produce 6 output objects.
            foreach (var server in _resolvedServers)
            {
                // No exception is caught here, so a failure on one server skips the remaining
                // servers for this record.
                ProcessSingleServer(server);
            }
        }

        /// <summary>Processes a single server</summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Gather the REST API response
            var restResponse = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetDownlinkPortStatisticsSummaryForTier1Segment(Tier1Id, SegmentId, EnforcementPointPath, Source);

            // Write output object/stream
            WriteObject(restResponse);
        }

        /// <summary>Tracks the servers, default or specified, on which to operate</summary>
        private IServerConnection[] _resolvedServers;

    }
}
