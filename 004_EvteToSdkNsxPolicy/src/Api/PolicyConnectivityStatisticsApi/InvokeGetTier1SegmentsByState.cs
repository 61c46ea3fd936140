using System;
using System.Net.Http;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;

using EvteTo.Bindings.Nsx.Policy.Model;



namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// Retrieves the state of all segments, child segments, and ports on Tier-1
    /// gateway.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1SegmentsByState")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentConfigurationStateListResult))]
    public class InvokeGetTier1SegmentsByState : PSCmdlet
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
        /// <para type="description">Retrieve the specific configuration state</para>
        /// </summary>

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public String ConfigurationState { get; set; }
            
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
        /// <para type="description">The server(s) on which the operation should be invoked. If no server is specified, the operation
        /// will be invoked on all servers to which there is a current connection.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion
            
        /// <summary>
        /// Resolves servers once, before record processing, so the piped Tier1Id values all go to
        /// one fixed set of servers.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Takes a snapshot of the global connection list. A missing variable or one of
                // another type becomes empty.
                _resolvedServers = (this.SessionState.PSVariable.GetValue(
                    "global:defaultNsxConnections") as List<IServerConnection> ??
                    new List<IServerConnection>()).ToArray();
            }

            // Producing proper error, so the cmdlet can be used in non-connected scenarios as well.
            if (!_resolvedServers.Any())
            {
                // With zero servers, the cmdlet fails up front instead of quietly writing nothing.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        
        /// <summary>
        /// Runs once per piped Tier1Id and queries every resolved server for it.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// ConfigurationState, EnforcementPointPath and Source are passed as given, null when left
        /// out.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // The argument order must match GetTier1SegmentsByState's parameters, because
            // everything is passed by position.
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GetTier1SegmentsByState(this.Tier1Id,this.ConfigurationState,this.EnforcementPointPath,this.Source);
            WriteObject(response);
        }
    }
} 
