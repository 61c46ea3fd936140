/*
 * Sends an IDFW configuration for standalone hosts to each target connection through the client's
 * PutStandaloneHostIdfwConfiguration method and emits every returned configuration. Piped
 * configuration objects are the records. The connection list is fixed once in BeginProcessing, and
 * ProcessRecord sends each record to all of those connections.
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
    /// Update com.evteto.nsx_policy.infra.firewall_config.host_configs
    /// 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PutStandaloneHostIdfwConfiguration")]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.StandaloneHostIdfwConfiguration) })]
    public class InvokePutStandaloneHostIdfwConfiguration : PSCmdlet
    {
        /// <summary>
        /// Standalone hosts that are not associated with a vCenter
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ValueFromPipeline = true, Mandatory = true, ParameterSetName = "__AllParameterSets", Position = 0)]
        public EvteTo.Bindings.Nsx.Policy.Model.StandaloneHostIdfwConfiguration StandaloneHostIdfwConfiguration { get; set; }
        // A given array overrides the global defaults; it cannot be empty because of
        // ValidateNotNullOrEmpty.
        [ValidateNotNullOrEmpty]
        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // The fallback needs a List<IServerConnection> in the global variable; any other value
            // counts as no connections.
            if (Server != null)
                _resolvedServers = Server;
            else
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();

            if (!_resolvedServers.Any())
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");

        }

        private IServerConnection[] _resolvedServers;
        // Runs once per piped configuration, not once per connection.
        protected override void ProcessRecord()
        {
            foreach (var _server in _resolvedServers)
                ProcessSingleServer(_server);
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            // Built per connection, so each call uses that connection's own client and
            // configuration.
            var resolvedClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfigucation(), null);
            var result = resolvedClient.PutStandaloneHostIdfwConfiguration(standaloneHostIdfwConfiguration: StandaloneHostIdfwConfiguration);
            // With three connections resolved, one piped configuration yields three output
            // objects.
            WriteObject(result);
        }
    }
}
