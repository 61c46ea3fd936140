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
    /// Get ARP-Table for downlink port of an infra segment in csv format
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "GetDownlinkPortArpTableForInfraSegmentInCsv")]
    [OutputType(typeof(InterfaceArpTableInCsvFormat))]
    public class InvokeGetDownlinkPortArpTableForInfraSegmentInCsv : PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing. ProcessRecord depends on it being non-empty.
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
        /// path is retrieved.Otherwise, first record of active edge node is retrieved.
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
        /// Runs once per invocation, before any input arrives. An exception here ends the whole
        /// command.
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicit -Server overrides the session default. Validation guarantees that a
            // supplied array has at least one element.
            if (Server != null) 
            {
                _resolvedServers = Server;
            }
            else
            {
                // The global variable must hold a List<IServerConnection>. A null or differently
                // typed value becomes an empty list, which triggers the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }

            // An empty server set aborts before any request is made, so nothing is written.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Every pipeline record queries all servers in turn. N records and M servers produce
            // N×M outputs.
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Exceptions are not caught, so a failure on one server skips the remaining servers for
        /// this record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var _apiServerInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
            // This returns one page of CSV output. Paging continues by passing the returned cursor
            // as -Cursor. The arguments are matched by position, so their order must follow the
            // binding signature.
            var result = _apiServerInstance.GetDownlinkPortArpTableForInfraSegmentInCsv(SegmentId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
    		// The whole result is written as a single object.
    		WriteObject(result);
        }
    }
}
