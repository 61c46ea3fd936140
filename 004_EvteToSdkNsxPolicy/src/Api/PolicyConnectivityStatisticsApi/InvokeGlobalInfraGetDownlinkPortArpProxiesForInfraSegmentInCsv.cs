using System;
using System.Net.Http;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;

using EvteTo.Bindings.Nsx.Policy.Model;



namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// Retrieves Downlink Port ARP proxy table for the given segment in a CSV file
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult))]
    public class InvokeGlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv : PSCmdlet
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
        /// <para type="description">Path of the enforcement point to retrieve information from</para>
        /// </summary>

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public String EnforcementPointPath { get; set; }
            
        /// <summary>
        /// <para type="description">Statistics data source type. Possible values are: REALTIME, CACHED. When set to
        /// REALTIME, the latest data will be retrieved from transport node. When set to
        /// CACHED, previously cached data from Policy will be retrieved. By default the data
        /// is retrieved from transport node directly.</para>
        /// </summary>

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }
            
        /// <summary>
        /// <para type="description">Specifies TransportNode id to identify a transport node, for example, the UID of
        /// transport node MP object. When TransportNodeId is not provided optionally, it
        /// lists all transport nodes.</para>
        /// </summary>

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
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
        /// The server set is fixed for the invocation. An explicit Server overrides the global
        /// list.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to the global connection list, treating an unset or differently typed
                // variable as empty.
                _resolvedServers = (this.SessionState.PSVariable.GetValue(
                    "global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>()).ToArray();
            }

            // Producing proper error, so the cmdlet can be used in non-connected scenarios as well.
            if (!_resolvedServers.Any())
            {
                // Raised before any request so that an unconnected session gets a clear error.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        /// <summary>
        /// One CSV request per piped SegmentId per server. There is no cursor, so the whole result
        /// is requested.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach(var server in _resolvedServers)
            {
                // An exception here leaves the remaining servers unqueried for this record.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // SegmentId, EnforcementPointPath, Source and TransportNodeId are passed by position;
            // a null optional value is handed on as null.
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv(this.SegmentId,this.EnforcementPointPath,this.Source,this.TransportNodeId);
            // The CSV result object is emitted unchanged, and nothing is written to disk here.
            WriteObject(response);
        }
    }
} 
