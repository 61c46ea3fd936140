/*
 * Cmdlet that reads the downlink-port ARP proxy tables of a segment under a given Tier-1 from each
 * resolved connection, and writes every reply to the pipeline. BeginProcessing resolves the
 * connections once, either from Server or from the global default list, and fails if none remain.
 * ProcessRecord then calls ProcessSingleServer for each connection on every bound record.
 * ProcessSingleServer builds a fresh binding client and forwards all ten parameters unchanged.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet(VerbsLifecycle.Invoke, "GetDownlinkPortArpProxiesForTier1Segment")]
    [OutputType(typeof(PolicyArpProxyTableListResult))]
    public class InvokeGetDownlinkPortArpProxiesForTier1Segment : PSCmdlet {
        /// <summary>
        /// Written only in BeginProcessing and shared by every later ProcessRecord call of the same
        /// invocation.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Only Tier1Id accepts a bare pipeline value, so a piped string binds here. SegmentId is
        /// still mandatory and must come from the command line or from a property of the piped
        /// object.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String SegmentId { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy { get; set; }

        [Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
        public System.String Source { get; set; }

        [Parameter(Mandatory = false, Position = 9, ValueFromPipelineByPropertyName = true)]
        public System.String TransportNodeId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The global list is copied with ToArray; if it is absent or not a
                // List<IServerConnection>, an empty list stands in and is rejected just below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Failing here ends the cmdlet before any record, so no request is sent.
            if (!(_resolvedServers.Any())) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Connections are queried in array order, and a failure on one stops the remaining
            // ones for that record. Example: two records against three connections give six
            // requests.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
            // Nullable PageSize and SortAscending stay null when not bound and are passed as null
            // along with the other unset options.
            PolicyArpProxyTableListResult result = apiClient.GetDownlinkPortArpProxiesForTier1Segment(Tier1Id, SegmentId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
            WriteObject(result);
        }
    }
}
