using System;
using System.Net.Http;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;

using EvteTo.Bindings.Nsx.Policy.Model;



namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// Retrieves Downlink Port ARP proxy table for the given segment on tier-1 gateway
    /// in a CSV file
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult))]
    public class InvokeGlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv : PSCmdlet
    {
        
        // Private properties
        private IServerConnection[] _resolvedServers;

        #region Cmdlet params
        /// <summary>
        /// <para type="description">Tier-1 id</para>
        /// </summary>

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String Tier1Id { get; set; }
            
        /// <summary>
        /// <para type="description">segment id</para>
        /// </summary>

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public String SegmentId { get; set; }
            
        /// <summary>
        /// <para type="description">Path of the enforcement point to retrieve information from</para>
        /// </summary>

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public String EnforcementPointPath { get; set; }
            
        /// <summary>
        /// <para type="description">Statistics data source type. Possible values are: REALTIME, CACHED. When set to
        /// REALTIME, the latest data will be retrieved from transport node. When set to
        /// CACHED, previously cached data from Policy will be retrieved. By default the data
        /// is retrieved from transport node directly.</para>
        /// </summary>

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }
            
        /// <summary>
        /// <para type="description">Specifies TransportNode id to identify a transport node, for example, the UID of
        /// transport node MP object. When TransportNodeId is not provided optionally, it
        /// lists all transport nodes.</para>
        /// </summary>

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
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
        /// Resolves the servers once. Server, when given, already holds at least one entry because
        /// of ValidateNotNullOrEmpty.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Snapshot of the global connection list. An unset or differently typed variable
                // becomes empty and is rejected below.
                _resolvedServers = (this.SessionState.PSVariable.GetValue(
                    "global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>()).ToArray();
            }

            // Producing proper error, so the cmdlet can be used in non-connected scenarios as well.
            if (!_resolvedServers.Any())
            {
                // Stops the invocation before any request when no servers resolve.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        /// <summary>
        /// Called once per pipeline record, with one full CSV request per server and no paging.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Servers are handled in order, and an exception ends processing of this record for
            // the rest.
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Issues the CSV request to a single server, using that server's own client and
        /// configuration.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Five arguments are passed by position, in the same order as the binding method's
            // parameters.
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetDownlinkPortArpProxiesForTier1SegmentInCsv(this.Tier1Id,this.SegmentId,this.EnforcementPointPath,this.Source,this.TransportNodeId);
            // The CSV result object is written as returned, once per server.
            WriteObject(response);
        }
    }
} 
