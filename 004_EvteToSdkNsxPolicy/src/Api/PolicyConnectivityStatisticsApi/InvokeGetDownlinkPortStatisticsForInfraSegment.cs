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
    /// Get statistics for downlink port of an infra segment
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "GetDownlinkPortStatisticsForInfraSegment")]
    [OutputType(typeof(PolicyInterfaceStatistics))]
    public class InvokeGetDownlinkPortStatisticsForInfraSegment : PSCmdlet
    {
        /// <summary>
        /// Filled once per invocation and used unchanged for every pipeline record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Segment id
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result
        /// page)
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// If path of edge node is provided, record with matching edge node path is
        /// retrieved.Otherwise, first record of active edge node is retrieved.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string EdgePath { get; set; }

        /// <summary>
        /// Path of its enforcement point
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// If path of host transport node is provided, record with matching host transport node
        /// path is retrieved.Otherwise, first record of active transport node is retrieved.
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string HostTransportNodePath { get; set; }

        /// <summary>
        /// Comma separated list of fields which are required in response. 'display_name' and
        /// 'resource_type' are automatically included.
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public System.UInt64? PageSize { get; set; }

        /// <summary>
        /// (optional) If true, results should be sorted in ascending order
        /// </summary>
        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// Run the cmdlet against a list of servers
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once before pipeline input, so the server check does not repeat for each record.
        /// </summary>
        protected override void BeginProcessing()
        {
            // -Server, when given, overrides the global default. ValidateNotNullOrEmpty keeps it
            // non-empty.
            if (Server != null) 
            {
                _resolvedServers = Server;
            }
            else
            {
                // The global variable is used only if it is a List<IServerConnection>. Otherwise
                // the value becomes an empty list and the check below throws.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }

            // An empty server set ends the command before ProcessRecord, and nothing is written.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each record is queried on all servers. N records on M servers yield N×M result
            // objects.
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Exceptions are not caught, so a failure on one server stops the others for the current
        /// record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var _apiServerInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
            // This fetches one page of statistics. The next page needs the returned cursor passed
            // as -Cursor. The arguments are positional, so the order must match the binding, and a
            // new parameter needs to be added here too.
            var result = _apiServerInstance.GetDownlinkPortStatisticsForInfraSegment(SegmentId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
    		// The result is written whole as a single object per server.
    		WriteObject(result);
        }
    }
}
