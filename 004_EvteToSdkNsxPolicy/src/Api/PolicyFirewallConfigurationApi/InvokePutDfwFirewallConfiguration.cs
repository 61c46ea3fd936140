/*
 * Sends a distributed firewall configuration to each target connection via the client's
 * PutDfwFirewallConfiguration method and emits each returned configuration. The configuration
 * object is the pipeline input itself. BeginProcessing fixes the connections once, and
 * ProcessRecord calls all of them for each object.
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
    /// Update com.evteto.nsx_policy.infra.dfw_config
    /// 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PutDfwFirewallConfiguration")]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration) })]
    public class InvokePutDfwFirewallConfiguration : PSCmdlet
    {
        /// <summary>
        /// Configuration for global distributed firewall filtering in partner service mode
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ValueFromPipeline = true, Mandatory = true, ParameterSetName = "__AllParameterSets", Position = 0)]
        public EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration DfwFirewallConfiguration { get; set; }
        // A null or empty array is rejected when bound, so this is either omitted or holds at
        // least one entry.
        [ValidateNotNullOrEmpty]
        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
                _resolvedServers = Server;
            else
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();

            // An empty array reaches this check only through the global fallback path.
            if (!_resolvedServers.Any())
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");

        }

        private IServerConnection[] _resolvedServers;
        protected override void ProcessRecord()
        {
            // The order of output follows the order of this array.
            foreach (var _server in _resolvedServers)
                ProcessSingleServer(_server);
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            var resolvedClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfigucation(), null);
            // The bound configuration object is passed straight through, without checks in this
            // cmdlet.
            var result = resolvedClient.PutDfwFirewallConfiguration(dfwFirewallConfiguration: DfwFirewallConfiguration);
            // One returned configuration per connection goes to the pipeline.
            WriteObject(result);
        }
    }
}
