using System;
using System.Net.Http;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;

using EvteTo.Bindings.Nsx.Policy.Model;



namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// Retrieves tunnel endpoint table for a segment, a child segment, or a child segment
    /// port in a CSV file
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1SegmentTepTableInCsv")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyTepCsvListResult))]
    public class InvokeGetTier1SegmentTepTableInCsv : PSCmdlet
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
        /// Chooses the target servers once per invocation; an explicit Server value wins over the
        /// global connection list.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The as-cast makes an unset or differently typed global variable behave like no
                // connections at all.
                _resolvedServers = (this.SessionState.PSVariable.GetValue(
                    "global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>()).ToArray();
            }

            // Producing proper error, so the cmdlet can be used in non-connected scenarios as well.
            if (!_resolvedServers.Any())
            {
                // Stops the pipeline before any request is sent, instead of failing later inside
                // ProcessRecord.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        /// <summary>
        /// Called once per piped Tier1Id. There are no paging parameters, so each call asks for the
        /// whole CSV result.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Sequential. A failure on one server ends this record, and the servers after it are
            // skipped.
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Arguments are passed positionally, so the order Tier1Id, SegmentId,
            // EnforcementPointPath, Source, TransportNodeId must match the binding method's
            // signature.
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GetTier1SegmentTepTableInCsv(this.Tier1Id,this.SegmentId,this.EnforcementPointPath,this.Source,this.TransportNodeId);
            // The CSV result object is written unchanged; this cmdlet writes no file of its own.
            WriteObject(response);
        }
    }
} 
