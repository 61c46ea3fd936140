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
    /// Get ARP-Table for downlink port of a tier-1 segment
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "GetDownlinkPortArpTableForTier1Segment")]
    [OutputType(typeof(InterfaceArpTable))]
    public class InvokeGetDownlinkPortArpTableForTier1Segment : PSCmdlet
    {
        /// <summary>
        /// Shared across all records in this invocation and set once in BeginProcessing.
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
        /// path is retrieved.Otherwise, first record of active edge node is retrieved.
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
        /// Executes once before pipeline input, so the server set does not change between records.
        /// </summary>
        protected override void BeginProcessing()
        {
            // A supplied -Server takes precedence over the global default. Parameter validation
            // rejects null or empty arrays.
            if (Server != null) 
            {
                _resolvedServers = Server;
            }
            else
            {
                // An unset global, or one holding any type other than List<IServerConnection>,
                // yields an empty list here. The check below then throws.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }

            // This fails only on the global path, and it fails before any record is processed.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each record is queried against every server in array order. With two servers, one
            // Tier1Id and SegmentId pair produces two results.
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// A new API instance is created for each call, using that server's client and
        /// configuration. Errors propagate, which stops later servers for this record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var _apiServerInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
            // Argument order is positional and must match the binding: Tier1Id comes first, then
            // SegmentId, then the paging and sorting options. Only one page is fetched, and the
            // next page needs the returned cursor.
            var result = _apiServerInstance.GetDownlinkPortArpTableForTier1Segment(Tier1Id, SegmentId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
    		// The result is emitted as one object per server rather than unrolled into its rows.
    		WriteObject(result);
        }
    }
}
