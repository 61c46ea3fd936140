namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>Fetches ARP entries learnt via DHCP/ARP snooping</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetInfraSegmentInterfaceArpTableCsv")]
    [OutputType(new Type[] { typeof(global::EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat) })]
    public class InvokeGlobalInfraGetInfraSegmentInterfaceArpTableCsv : PSCmdlet
    {
        /// <summary>Segment ID</summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        /// <summary>Opaque cursor to be used for getting next page of records (supplied by current result
        /// page)</summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>Edge path like /infra/sites/default/enforcement-points/default/edge-clusters/677ed374-b050-4819-9f22-e394a19a464b/edge-nodes/0/services/edge_bridge/contexts/3</summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string EdgePath { get; set; }

        /// <summary>Path of the enforcement point</summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>Transport-node path</summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string HostTransportNodePath { get; set; }

        /// <summary>Included fields to fetch partial response. eg:fetch
        /// relationshipName, relationshipType, sourceResourcePath , destinationResourcePath</summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>Maximum number of results to return in this page (server may return fewer)</summary>
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>(Optional) true for ascending, false for descending</summary>
        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>Field by which records are sorted</summary>
        [Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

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
            // Server is only null when the parameter was left unbound, because binding rejects a
            // null or empty array.
            if (Server != null)
            {
                // The same array serves every record in the pipeline.
                _resolvedServers = Server;
            }
            else
            {
                // A default-connections variable that is absent or not a List<IServerConnection>
                // becomes an empty list here, leading to the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Only the default path can produce an empty list. The throw ends the command before
            // any request.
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
            // Each piped SegmentId is queried against all servers in order. For example, 5
            // segments and 1 server write 5 objects.
            foreach (var server in _resolvedServers)
            {
                // Exceptions are not caught, so a failing server ends work on the current record.
                ProcessSingleServer(server);
            }
        }

        /// <summary>Processes a single server</summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Gather the REST API response
            var restResponse = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetInfraSegmentInterfaceArpTableCsv(SegmentId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);

            // Write output object/stream
            WriteObject(restResponse);
        }

        /// <summary>Tracks the servers, default or specified, on which to operate</summary>
        private IServerConnection[] _resolvedServers;

    }
}
