/*
 * Applies a partial IDFW configuration update for standalone hosts on each target connection
 * through the client's PatchStandaloneHostIdfwConfiguration method and writes no output.
 * BeginProcessing settles the connection list once, and ProcessRecord then issues one call per
 * connection for each piped configuration object.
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
    /// Patch com.evteto.nsx_policy.infra.firewall_config.host_configs
    /// 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchStandaloneHostIdfwConfiguration")]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokePatchStandaloneHostIdfwConfiguration : PSCmdlet
    {
        /// <summary>
        /// Standalone hosts that are not associated with a vCenter
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ValueFromPipeline = true, Mandatory = true, ParameterSetName = "__AllParameterSets", Position = 0)]
        public EvteTo.Bindings.Nsx.Policy.Model.StandaloneHostIdfwConfiguration StandaloneHostIdfwConfiguration { get; set; }
        // Optional; an explicit array takes the place of the session's default connections.
        [ValidateNotNullOrEmpty]
        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // If the global variable is not a List<IServerConnection>, the as cast gives null, and
            // the empty fallback leads to the error below.
            if (Server != null)
                _resolvedServers = Server;
            else
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();

            if (!_resolvedServers.Any())
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");

        }

        private IServerConnection[] _resolvedServers;
        protected override void ProcessRecord()
        {
            // An exception from one connection's call ends this loop for the current record.
            foreach (var _server in _resolvedServers)
                ProcessSingleServer(_server);
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            var resolvedClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfigucation(), null);
            // Only the configuration object is sent; no id is passed for this target.
            resolvedClient.PatchStandaloneHostIdfwConfiguration(standaloneHostIdfwConfiguration: StandaloneHostIdfwConfiguration);
        }
    }
}
