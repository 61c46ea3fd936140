/*
 * Sends a global infra distributed firewall configuration as a put request to each chosen server
 * connection and writes each returned configuration to the pipeline. BeginProcessing fixes the
 * connection list once. Every ProcessRecord pass sends the current DfwFirewallConfiguration to
 * each connection in _resolvedServers.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPutDfwFirewallConfiguration")]
    [OutputType(typeof(DfwFirewallConfiguration))]
    public class InvokeGlobalInfraPutDfwFirewallConfiguration : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// This parameter is mandatory and pipeline-bound. Piping two configurations with three
        /// connections results in six put calls.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Position = 0)]
        public EvteTo.Bindings.Nsx.Policy.Model.DfwFirewallConfiguration DfwFirewallConfiguration { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // Without Server, the global default connections apply. If that value is missing
                // or of the wrong type, the list is empty and the check below throws.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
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
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Each connection's response is written as soon as it returns, so earlier outputs
            // remain even if a later connection throws and ends the loop.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfigucation()).GlobalInfraPutDfwFirewallConfiguration(this.DfwFirewallConfiguration);

            WriteObject(result);
        }
    }
}
