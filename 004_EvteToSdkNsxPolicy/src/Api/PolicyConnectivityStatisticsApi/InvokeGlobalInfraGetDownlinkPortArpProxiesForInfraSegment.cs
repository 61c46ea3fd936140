using System;
using System.Net.Http;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;

using EvteTo.Bindings.Nsx.Policy.Model;



namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// Retrieves Downlink Port ARP proxy table for the given segment .
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetDownlinkPortArpProxiesForInfraSegment")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult))]
    public class InvokeGlobalInfraGetDownlinkPortArpProxiesForInfraSegment : PSCmdlet
    {
        
        // Private properties
        private IServerConnection[] _resolvedServers;

        #region Cmdlet params
        /// <summary>
        /// <para type="description">segment id</para>
        /// </summary>

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String SegmentId { get; set; }
            
        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current
        /// result page)</para>
        /// </summary>

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public String Cursor { get; set; }
            
        /// <summary>
        /// <para type="description">Path of the enforcement point to retrieve information from</para>
        /// </summary>

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public String EnforcementPointPath { get; set; }
            
        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public String IncludedFields { get; set; }
            
        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
            
        /// <summary>
        /// <para type="description">(optional) Boolean value to specify order of sorting, default is ascending</para>
        /// </summary>

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
            
        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// </summary>

        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public String SortBy { get; set; }
            
        /// <summary>
        /// <para type="description">Statistics data source type. Possible values are: REALTIME, CACHED. When set to
        /// REALTIME, the latest data will be retrieved from transport node. When set to
        /// CACHED, previously cached data from Policy will be retrieved. By default the data
        /// is retrieved from transport node directly.</para>
        /// </summary>

        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }
            
        /// <summary>
        /// <para type="description">Specifies TransportNode id to identify a transport node, for example, the UID of
        /// transport node MP object. When TransportNodeId is not provided optionally, it
        /// lists all transport nodes.</para>
        /// </summary>

        [Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
        public String TransportNodeId { get; set; }
            
        /// <summary>
        /// <para type="description">The server(s) on which the operation should be invoked. If no server is specified, the operation
        /// will be invoked on all servers to which there is a current connection.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion
            
        /// <summary>
        /// Servers are resolved once. SegmentId is the only mandatory argument, because this table
        /// is looked up by segment alone, without a tier-1 id.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Snapshot of the global connections. A missing or differently typed variable
                // turns into an empty array.
                _resolvedServers = (this.SessionState.PSVariable.GetValue(
                    "global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>()).ToArray();
            }

            // Producing proper error, so the cmdlet can be used in non-connected scenarios as well.
            if (!_resolvedServers.Any())
            {
                // Ends the invocation before ProcessRecord when no server is available.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        /// <summary>
        /// Runs once per piped SegmentId and returns one page per server. Later pages need another
        /// call with that server's cursor.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Sequential, with no per-server error handling, so one failing server stops the rest
            // for this record.
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Ten parameters, nine arguments: Server is the one not passed. The order must match
            // the binding method's signature.
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetDownlinkPortArpProxiesForInfraSegment(this.SegmentId,this.Cursor,this.EnforcementPointPath,this.IncludedFields,this.PageSize,this.SortAscending,this.SortBy,this.Source,this.TransportNodeId);
            // The page result is written whole, so callers take the records and the next cursor
            // from it.
            WriteObject(response);
        }
    }
} 
