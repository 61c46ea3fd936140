namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>Fetches MAC entries for a particular port connected to this segment aggregated from all
    /// available forwarding tables defined in the discovered-node-list.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetInfraSegmentPortMacTable")]
    [OutputType(new Type[] { typeof(global::EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressListResult) })]
    public class InvokeGlobalInfraGetInfraSegmentPortMacTable : PSCmdlet
    {
        /// <summary>Segment ID</summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        /// <summary>Segment port ID</summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string PortId { get; set; }

        /// <summary>Opaque cursor to be used for getting next page of records (supplied by current result
        /// page)</summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>Path of the enforcement point</summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>Included fields to fetch partial response. eg:fetch
        /// relationshipName, relationshipType, sourceResourcePath , destinationResourcePath</summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>Maximum number of results to return in this page (server may return fewer)</summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>(Optional) true for ascending, false for descending</summary>
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>Field by which records are sorted</summary>
        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>Source of ARP table. If not specified, MP ARP table is fetched.</summary>
        [Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }

        /// <summary>Transport Node Id</summary>
        [Parameter(Mandatory = false, Position = 9, ValueFromPipelineByPropertyName = true)]
        public string TransportNodeId { get; set; }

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
            // Server is null only when it was not bound. An explicit null or empty array fails
            // ValidateNotNullOrEmpty first.
            if (Server != null)
            {
                // These servers apply to every piped record, in the order given.
                _resolvedServers = Server;
            }
            else
            {
                // A missing or differently typed global:defaultNsxConnections variable falls back
                // to an empty list, which the next check rejects.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // No servers means a terminating error before any per-record work, rather than silent
            // empty output.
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
            // Each piped SegmentId, paired with its bound PortId, is queried on every server. For
            // example, 4 records on 2 servers write 8 objects.
            foreach (var server in _resolvedServers)
            {
                // Nothing is caught here, so one server's error stops the rest of the servers for
                // this record.
                ProcessSingleServer(server);
            }
        }

        /// <summary>Processes a single server</summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Gather the REST API response
            var restResponse = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetInfraSegmentPortMacTable(SegmentId, PortId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);

            // Write output object/stream
            WriteObject(restResponse);
        }

        /// <summary>Tracks the servers, default or specified, on which to operate</summary>
        private IServerConnection[] _resolvedServers;

    }
}
