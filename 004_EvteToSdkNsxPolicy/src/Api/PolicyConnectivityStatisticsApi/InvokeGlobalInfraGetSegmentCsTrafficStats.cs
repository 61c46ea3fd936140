/*
 * Publishes the segment cross-site traffic statistics query as a PowerShell cmdlet. The work is
 * split across three steps. BeginProcessing picks the connections, taking the Server parameter
 * first and otherwise a snapshot of the global default list, and rejects an empty result.
 * ProcessRecord then loops over that list for each input record, and ProcessSingleServer sends one
 * request with the current parameter values and writes the response.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetSegmentCsTrafficStats")]
    [OutputType(typeof(SegmentCrossSiteTrafficStats))]
    public class InvokeGlobalInfraGetSegmentCsTrafficStats : PSCmdlet
    {
        /// <summary>
        /// Pipeline input by value binds to this identifier. Input by property name can fill this
        /// and every other parameter.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string EdgePath { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// This stays null unless the caller sets it, and that null is forwarded to the binding.
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Using ulong? here means binding rejects negative sizes, and leaving it unset passes
        /// null.
        /// </summary>
        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 9, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }


        [Parameter, ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Written only in BeginProcessing. ProcessRecord depends on it having run first, which the
        /// PowerShell pipeline guarantees.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Resolve the appropriate NSX connection to use.
            if (Server != null)
            {
                // An explicitly passed array is used directly, so its order sets the order of the
                // output.
                _resolvedServers = Server;
            }
            else
            {
                // GetValue returns null for an undefined variable. Together with the as-cast and
                // the empty-list fallback, that makes this line produce an empty array, never
                // null.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // The cmdlet fails as a whole here, before any record is read.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // This runs once per input record. With one record and two connections, the cmdlet
            // emits two statistics objects in connection order.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The binding object is created anew for each server from that connection's client and
            // configuration. Any exception it throws stops the loop for the current record.
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetSegmentCsTrafficStats(Tier1Id, SegmentId, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(response);
        }
    }
}
