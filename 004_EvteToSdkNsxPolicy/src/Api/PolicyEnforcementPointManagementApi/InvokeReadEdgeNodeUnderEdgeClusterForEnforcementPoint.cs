/*
 * Reads one edge node inside an edge cluster of a site's enforcement point from each resolved
 * server connection and writes each result to the pipeline. The node is addressed by four ids:
 * site, enforcement point, edge cluster and edge node. BeginProcessing fixes the connections once
 * and rejects an empty set. ProcessRecord repeats the read on every connection for each input
 * record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ReadEdgeNodeUnderEdgeClusterForEnforcementPoint")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNode))]
    public class InvokeReadEdgeNodeUnderEdgeClusterForEnforcementPoint : PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and shared by all records of the run.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string EnforcementpointId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string EdgeClusterId { get; set; }

        /// <summary>
        /// All four ids are mandatory; only SiteId binds whole piped values, the rest need the
        /// command line or matching property names.
        /// </summary>
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string EdgeNodeId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Server, when given, wins over the global default list; when neither yields a connection,
        /// the command stops here.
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
                // Output count is connections times input records; three connections and one
                // record give three results.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation());
            // The four ids go positionally to the client in the order it expects; a failure here
            // skips the remaining connections.
            var result = apiClient.ReadEdgeNodeUnderEdgeClusterForEnforcementPoint(SiteId, EnforcementpointId, EdgeClusterId, EdgeNodeId);
            WriteObject(result);
        }
    }
}
