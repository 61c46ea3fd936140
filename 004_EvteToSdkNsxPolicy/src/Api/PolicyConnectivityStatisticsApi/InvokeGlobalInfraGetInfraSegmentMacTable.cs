namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>Fetches MAC entries of ports connected to this segment aggregated from all available forwarding
    /// tables defined in the discovered-node-list.</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetInfraSegmentMacTable")]
    [OutputType(new Type[] { typeof(global::EvteTo.Bindings.Nsx.Policy.Model.SegmentMacAddressListResult) })]
    public class InvokeGlobalInfraGetInfraSegmentMacTable : PSCmdlet
    {
        /// <summary>Segment ID</summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        /// <summary>Opaque cursor to be used for getting next page of records (supplied by current result
        /// page)</summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>Path of the enforcement point</summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>Included fields to fetch partial response. eg:fetch
        /// relationshipName, relationshipType, sourceResourcePath , destinationResourcePath</summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>Maximum number of results to return in this page (server may return fewer)</summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>(Optional) true for ascending, false for descending</summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>Field by which records are sorted</summary>
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>Source of ARP table. If not specified, MP ARP table is fetched.</summary>
        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }

        /// <summary>Transport Node Id</summary>
        [Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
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
            // A null value means -Server was not supplied. ValidateNotNullOrEmpty already blocks
            // an explicit null or empty value.
            if (Server != null)
            {
                // The caller's servers are fixed for the whole pipeline once this runs.
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to the session's default connections. A missing variable, or one of a
                // type other than List<IServerConnection>, yields an empty list.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // An empty list means no connections, and the command terminates here before reading
            // any input.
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
            // For each piped SegmentId, every server is queried once. For example, 2 segments on 3
            // servers write 6 objects.
            foreach (var server in _resolvedServers)
            {
                // A failure on one server is not caught, so later servers are skipped for this
                // record.
                ProcessSingleServer(server);
            }
        }

        /// <summary>Processes a single server</summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Gather the REST API response
            var restResponse = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetInfraSegmentMacTable(SegmentId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);

            // Write output object/stream
            WriteObject(restResponse);
        }

        /// <summary>Tracks the servers, default or specified, on which to operate</summary>
        private IServerConnection[] _resolvedServers;

    }
}
