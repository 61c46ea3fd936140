namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>Returns connectivity information for a specified segment</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetInfraSegmentCsSpanInfo")]
    [OutputType(new Type[] { typeof(global::EvteTo.Bindings.Nsx.Policy.Model.SegmentL2ForwarderSiteSpanInfo) })]
    public class InvokeGlobalInfraGetInfraSegmentCsSpanInfo : PSCmdlet
    {
        /// <summary>Segment ID</summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        /// <summary>Opaque cursor to be used for getting next page of records (supplied by current result
        /// page)</summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>Edge path like /infra/sites/default/enforcement-points/default/edge-clusters/085be7c6-e455-11e8-95ce-db8dab53c6f6/edge-nodes/0</summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string EdgePath { get; set; }

        /// <summary>Path of the enforcement point</summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>Include objects that are marked for deletion in results</summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>Included fields to fetch partial response. eg:fetch relationshipName,
        /// relationshipType, sourceResourcePath , destinationResourcePath</summary>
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
            // Server is null only when -Server was omitted, because ValidateNotNullOrEmpty rejects
            // an explicit null or empty array.
            if (Server != null)
            {
                // The server list is resolved once here and reused for every pipeline record.
                _resolvedServers = Server;
            }
            else
            {
                // A missing global:defaultNsxConnections variable, or one that is not a
                // List<IServerConnection>, becomes an empty list, which triggers the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // This check is what turns "no default connections" into a terminating error before
            // any request is sent.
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
            // This runs for every piped SegmentId. With 4 segments and 2 servers, 8 result pages
            // are written, grouped by segment and then by server.
            foreach (var server in _resolvedServers)
            {
                // Exceptions propagate unhandled, so later servers are not queried for this record
                // once one server fails.
                ProcessSingleServer(server);
            }
        }

        /// <summary>Processes a single server</summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Gather the REST API response
            var restResponse = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetInfraSegmentCsSpanInfo(SegmentId, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            // Write output object/stream
            WriteObject(restResponse);
        }

        /// <summary>Tracks the servers, default or specified, on which to operate</summary>
        private IServerConnection[] _resolvedServers;

    }
}
