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
    /// Get ARP-Table for downlink port of an infra segment
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "GetDownlinkPortArpTableForInfraSegment")]
    [OutputType(typeof(InterfaceArpTable))]
    public class InvokeGetDownlinkPortArpTableForInfraSegment : PSCmdlet
    {
        /// <summary>
        /// Resolved once per invocation and shared by every ProcessRecord call.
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
        /// Runs once, before pipeline binding, so a missing connection fails fast rather than once
        /// per record.
        /// </summary>
        protected override void BeginProcessing()
        {
            // A supplied -Server replaces the global default entirely rather than being merged
            // with it.
            if (Server != null) 
            {
                _resolvedServers = Server;
            }
            else
            {
                // Only a List<IServerConnection> is accepted from the global variable. An unset
                // value or any other type falls back to an empty list, and then the error below is
                // thrown.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }

            // This is reached only through the global path, because an empty -Server is already
            // refused during parameter validation.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each record fans out to all servers. Results from different servers are not merged
            // or labelled with their source.
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// A new API object is built for each server and each record, from that server's own client
        /// and configuration.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var _apiServerInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
            // The call returns a single page. Pass the returned cursor back as -Cursor to get the
            // next page. The arguments are positional and must match the binding's order, so
            // adding a parameter means updating this call too.
            var result = _apiServerInstance.GetDownlinkPortArpTableForInfraSegment(SegmentId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
    		// The result is written as one object per server, not enumerated into its rows.
    		WriteObject(result);
        }
    }
}
