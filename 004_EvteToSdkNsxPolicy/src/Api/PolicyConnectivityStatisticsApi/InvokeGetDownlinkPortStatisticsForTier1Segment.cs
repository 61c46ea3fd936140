using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// Get statistics for downlink port of a tier-1 segment
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "GetDownlinkPortStatisticsForTier1Segment")]
    [OutputType(typeof(PolicyInterfaceStatistics))]
    public class InvokeGetDownlinkPortStatisticsForTier1Segment : PSCmdlet
    {
        /// <summary>
        /// Holds the servers resolved once in BeginProcessing. All records share this array.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Tier1 id
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Segment id
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result
        /// page)
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// If path of edge node is provided, record with matching edge node path is
        /// retrieved.Otherwise, first record of active edge node is retrieved.
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string EdgePath { get; set; }

        /// <summary>
        /// Path of its enforcement point
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// If path of host transport node is provided, record with matching host transport node
        /// path is retrieved.Otherwise, first record of active transport node is retrieved.
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string HostTransportNodePath { get; set; }

        /// <summary>
        /// Comma separated list of fields which are required in response. 'display_name' and
        /// 'resource_type' are automatically included.
        /// </summary>
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public System.UInt64? PageSize { get; set; }

        /// <summary>
        /// (optional) If true, results should be sorted in ascending order
        /// </summary>
        [Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false, Position = 9, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// Run the cmdlet against a list of servers
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once before any pipeline record, so the connection check is not repeated for each
        /// input.
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicit -Server takes precedence over the session default. Validation ensures a
            // supplied array is non-empty.
            if (Server != null) 
            {
                _resolvedServers = Server;
            }
            else
            {
                // An unset global, or a global that is not a List<IServerConnection>, becomes an
                // empty list, and the error below follows.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }

            // This throws before any request is made, ending the command with no output.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each record fans out to every server in array order. Two records on two servers give
            // four results.
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// The API object is created per call from this server's client and configuration. Uncaught
        /// errors skip the remaining servers for the record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var _apiServerInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
            // The arguments are positional: Tier1Id, SegmentId, then the paging, path and sort
            // options, in the binding's order. Only one page is returned, and the next one needs
            // the returned cursor.
            var result = _apiServerInstance.GetDownlinkPortStatisticsForTier1Segment(Tier1Id, SegmentId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
    		// The result is emitted as a single object rather than enumerated.
    		WriteObject(result);
        }
    }
}
