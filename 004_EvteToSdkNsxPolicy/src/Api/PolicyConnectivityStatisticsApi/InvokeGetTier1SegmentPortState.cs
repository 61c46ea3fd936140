using System;
using System.Net.Http;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;

using EvteTo.Bindings.Nsx.Policy.Model;



namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// Retrieves the state of a network port, showing address bindings discovered on
    /// that port. This is primarily useful for troubleshooting problems with Segment
    /// Security. For instance, the API can be used to show what IP addresses the Segment
    /// Security feature will allow to transmit on a given logical port. This information
    /// is also useful for monitoring the Segment Security feature and the VM inventory
    /// discovered on a given logcal switch.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1SegmentPortState")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentPortState))]
    public class InvokeGetTier1SegmentPortState : PSCmdlet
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
        /// <para type="description">Logical switch port id or VIF UUID</para>
        /// </summary>

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public String PortId { get; set; }
            
        /// <summary>
        /// <para type="description">Path of the enforcement point to retrieve information from when clusters are
        /// available</para>
        /// </summary>

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public String EnforcementPointPath { get; set; }
            
        /// <summary>
        /// <para type="description">Statistics data source type. Possible values are: REALTIME, CACHED. When set to
        /// REALTIME, the latest data will be retrieved from transport node. When set to
        /// CACHED, previously cached data from Policy will be retrieved. By default the data
        /// is retrieved from transport node directly.</para>
        /// </summary>

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.String Source { get; set; }
            
        /// <summary>
        /// <para type="description">The server(s) on which the operation should be invoked. If no server is specified, the operation
        /// will be invoked on all servers to which there is a current connection.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion
            
        /// <summary>
        /// Runs once per pipeline, before any record, so the server list is fixed for the whole
        /// invocation even if the global connection list changes midway.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Server carries ValidateNotNullOrEmpty, so when it is bound here it holds at least
            // one connection; null means the parameter was not given.
            if (this.Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The as-cast yields null when the variable is unset or is not a
                // List<IServerConnection>, and both cases fall back to an empty list. ToArray
                // takes a snapshot, so later connects or disconnects do not reach this run.
                _resolvedServers = (this.SessionState.PSVariable.GetValue(
                    "global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>()).ToArray();
            }

            // Producing proper error, so the cmdlet can be used in non-connected scenarios as well.
            if (!_resolvedServers.Any())
            {
                // Throwing from BeginProcessing stops the cmdlet before ProcessRecord runs, so no
                // request is sent when there are no connections.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        /// <summary>
        /// Called once per pipeline input, for example each Tier1Id piped in, so three piped ids
        /// against two servers make six calls.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Servers are queried one after another in array order. An exception from one server
            // ends the loop, and the servers after it are not queried for this record.
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new API client is built per server and per record from that server's own client
            // and configuration. The optional arguments are passed as they stand, null when not
            // given.
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GetTier1SegmentPortState(this.Tier1Id,this.SegmentId,this.PortId,this.EnforcementPointPath,this.Source);
            // One result object is written per server, so the output holds as many objects as
            // there are resolved servers, with nothing marking which server each came from.
            WriteObject(response);
        }
    }
} 
