/*
 * Updates the IDFW configuration of one compute cluster on each target connection using the
 * client's PutComputeClusterIdfwConfiguration method, and writes each returned configuration to
 * the pipeline. The cluster id can be piped, with the configuration given by argument or property.
 * Connections are resolved once in BeginProcessing, and each record in ProcessRecord is sent to
 * all of them.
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
    /// Update com.evteto.nsx_policy.infra.compute_collections.cluster_configs.&lt;cluster-id&gt;
    /// 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PutComputeClusterIdfwConfiguration")]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfiguration) })]
    public class InvokePutComputeClusterIdfwConfiguration : PSCmdlet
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
        // When supplied, only these connections are called.
        [ValidateNotNullOrEmpty]
        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
                _resolvedServers = Server;
            else
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();

            // This ArgumentException stops the cmdlet before any record and tells the user to
            // connect first.
            if (!_resolvedServers.Any())
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");

        }

        // Holds the targets for the whole pipeline and is not reassigned after BeginProcessing.
        private IServerConnection[] _resolvedServers;
        protected override void ProcessRecord()
        {
            // Three cluster ids piped to two connections give six calls and six written objects.
            foreach (var _server in _resolvedServers)
                ProcessSingleServer(_server);
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            var resolvedClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfigucation(), null);
            var result = resolvedClient.PutComputeClusterIdfwConfiguration(clusterId: ClusterId,computeClusterIdfwConfiguration: ComputeClusterIdfwConfiguration);
            // Written once per connection, so a single record can yield several configuration
            // objects.
            WriteObject(result);
        }
    }
}
