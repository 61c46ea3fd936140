/*
 * Reads one edge cluster under a site's enforcement point, addressed by site id, enforcement point
 * id and edge cluster id, from each resolved server connection and writes each result. The
 * connection list is settled once in BeginProcessing from Server or the global default
 * connections. ProcessRecord then queries every connection for each input record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ReadEdgeClusterForEnforcementPoint")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeCluster))]
    public class InvokeReadEdgeClusterForEnforcementPoint : PSCmdlet
    {
        /// <summary>
        /// Written only in BeginProcessing and read for every record afterwards.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string EnforcementpointId { get; set; }

        /// <summary>
        /// Like EnforcementpointId, this must come from the command line or a matching property
        /// name on piped input.
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string EdgeClusterId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once before any record, so the connection set cannot differ between records.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // For two connections and two piped site ids, four reads are made and four results
                // written.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation());
            // An exception from this read ends ProcessRecord, so later connections in the array
            // are not queried.
            var result = apiClient.ReadEdgeClusterForEnforcementPoint(SiteId, EnforcementpointId, EdgeClusterId);
            WriteObject(result);
        }
    }
}
