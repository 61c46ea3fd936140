/*
 * Sends a partial distributed firewall configuration update to each target connection through the
 * client's PatchDfwFirewallConfiguration method and writes nothing to the pipeline. The
 * configuration object itself is the pipeline input, so each piped object triggers one call per
 * connection.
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
    /// Patch com.evteto.nsx_policy.infra.dfw_config
    /// 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchDfwFirewallConfiguration")]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokePatchDfwFirewallConfiguration : PSCmdlet
    {
        /// <summary>
        /// Configuration for global distributed firewall filtering in partner service mode
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ValueFromPipeline = true, Mandatory = true, ParameterSetName = "__AllParameterSets", Position = 0)]
        public EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration DfwFirewallConfiguration { get; set; }
        // Leaving this out uses the global default connections resolved in BeginProcessing.
        [ValidateNotNullOrEmpty]
        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
                _resolvedServers = Server;
            else
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();

            // Throws before the first piped configuration is read when no connection is available.
            if (!_resolvedServers.Any())
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");

        }

        // Filled once by BeginProcessing and read by every ProcessRecord call.
        private IServerConnection[] _resolvedServers;
        protected override void ProcessRecord()
        {
            // Piping two configuration objects with two connections gives four patch calls, record
            // by record.
            foreach (var _server in _resolvedServers)
                ProcessSingleServer(_server);
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            var resolvedClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfigucation(), null);
            // The bound configuration is passed on without any check in this cmdlet.
            resolvedClient.PatchDfwFirewallConfiguration(dfwFirewallConfiguration: DfwFirewallConfiguration);
        }
    }
}
