/*
 * Runs the segment port status query as a PowerShell cmdlet, addressing the port by tier-1,
 * segment and port identifiers. BeginProcessing settles the connection list once, preferring the
 * Server parameter and otherwise snapshotting the global default list, and it rejects an empty
 * list. ProcessRecord walks that list for every input record, and ProcessSingleServer issues the
 * request with the bound values and writes the returned status.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Management.Automation;
using System;
using System.Linq;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetSegmentPortStatus")]
    [OutputType(typeof(SegmentPortStatus))]
    public class InvokeGlobalInfraGetSegmentPortStatus : PSCmdlet
    {
        /// <summary>
        /// The only parameter that binds piped objects by value, so a stream of strings varies this
        /// identifier while the others stay fixed.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SegmentsId { get; set; }

        /// <summary>
        /// Mandatory, so PowerShell prompts for it or fails binding before any request is made.
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string PortId { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string EdgePath { get; set; }

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// A negative value cannot bind to ulong?. When left unset, this reaches the binding as
        /// null.
        /// </summary>
        [Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 9, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 10, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }


        [Parameter, ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// The connections fixed at the start of the pipeline, reused by every ProcessRecord call.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Resolve the appropriate NSX connection to use.
            if (Server != null)
            {
                // The caller's array is used in the given order, and the global defaults are not
                // consulted.
                _resolvedServers = Server;
            }
            else
            {
                // ToArray copies the default list at the start of the pipeline. A variable that is
                // absent or holds another type counts as no connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // A terminating error before input processing. No record reaches ProcessRecord,
                // and nothing is written.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each record is sent to each server in turn, so three records and one connection give
            // three status objects.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Each call gets its own API object built from that connection's client and
            // GetConfigucation result. An exception here stops the loop for the current record,
            // and the servers after this one are skipped.
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetSegmentPortStatus(Tier1Id, SegmentsId, PortId, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(response);
        }
    }
}
