/*
 * Applies a partial IDFW configuration update for one compute cluster on each target connection
 * through the client's PatchComputeClusterIdfwConfiguration method, writing nothing back. The
 * cluster id may come from the pipeline and the configuration from an argument or property.
 * BeginProcessing picks the connections once, and ProcessRecord repeats the call for each of them
 * on every record.
 */
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi
{
    /// <summary>
    /// Patch com.evteto.nsx_policy.infra.compute_collections.cluster_configs.&lt;cluster-id&gt;
    /// 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchComputeClusterIdfwConfiguration")]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokePatchComputeClusterIdfwConfiguration : PSCmdlet
    {
        /// <summary>
        /// Cluster ID
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ValueFromPipeline = true, Mandatory = true, ParameterSetName = "__AllParameterSets", Position = 0)]
        public System.String ClusterId { get; set; }
        /// <summary>
        /// IDFW configuration
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ValueFromPipeline = false, Mandatory = true, ParameterSetName = "__AllParameterSets", Position = 1)]
        public EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfiguration ComputeClusterIdfwConfiguration { get; set; }
        // When given, this array is used as is, and the global default connections are then
        // ignored.
        [ValidateNotNullOrEmpty]
        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
                _resolvedServers = Server;
            else
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();

            // Any() on the resolved array fails here before ProcessRecord runs, so an empty target
            // list never reaches the loop.
            if (!_resolvedServers.Any())
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");

        }

        private IServerConnection[] _resolvedServers;
        protected override void ProcessRecord()
        {
            foreach (var _server in _resolvedServers)
                ProcessSingleServer(_server);
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            // The firewall configuration client is built new for each connection from its
            // GetClient and GetConfigucation results.
            var resolvedClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfigucation(), null);
            // No output is written; callers learn of success only by the lack of an exception.
            resolvedClient.PatchComputeClusterIdfwConfiguration(clusterId: ClusterId,computeClusterIdfwConfiguration: ComputeClusterIdfwConfiguration);
        }
    }
}
