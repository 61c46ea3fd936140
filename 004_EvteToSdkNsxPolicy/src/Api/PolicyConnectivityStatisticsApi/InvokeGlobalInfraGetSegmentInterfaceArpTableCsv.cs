/*
 * Provides the CSV-format variant of the segment interface ARP table query as a PowerShell cmdlet.
 * The connection set is resolved once in BeginProcessing from the Server parameter or the global
 * defaults, and an empty set raises an error. Every pipeline record then triggers one request per
 * connection. Each request carries the same bound identifiers and optional filters, and each
 * response object is written straight to the output.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetSegmentInterfaceArpTableCsv")]
    [OutputType(typeof(InterfaceArpTableInCsvFormat))]
    public class InvokeGlobalInfraGetSegmentInterfaceArpTableCsv : PSCmdlet
    {
        /// <summary>
        /// Values piped by value bind here. Property-name binding can fill any parameter, including
        /// this one.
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
        /// An optional host transport node path. It is forwarded unchanged, and left null when not
        /// given.
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string HostTransportNodePath { get; set; }

        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// The type ulong? means binding rejects negative sizes, while an omitted size is sent as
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
        /// Set once before any record arrives and reused for every record afterwards.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Resolve the appropriate NSX connection to use.
            if (Server != null)
            {
                // If Server is set, the global default list is ignored completely, even when it
                // holds more connections.
                _resolvedServers = Server;
            }
            else
            {
                // The session variable is read only once, here. Connections added to it while the
                // pipeline runs are not seen, because ToArray copies its current contents.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Raised in BeginProcessing, so the pipeline stops with a terminating error before
                // ProcessRecord runs.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each record fans out to all connections in order. For example, two records and two
            // connections produce four CSV-format objects.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new API object comes from each connection's client and GetConfigucation result. If
            // the call throws, the servers after it in the array are skipped for this record.
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetSegmentInterfaceArpTableCsv(Tier1Id, SegmentId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(response);
        }
    }
}
