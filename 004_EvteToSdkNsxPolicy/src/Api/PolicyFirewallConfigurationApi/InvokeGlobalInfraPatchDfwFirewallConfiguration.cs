/*
 * Sends a global infra distributed firewall configuration as a patch to each chosen server
 * connection and writes nothing to the pipeline. BeginProcessing resolves the connections once.
 * ProcessRecord then applies the current DfwFirewallConfiguration to each connection in turn, so
 * the same object is patched onto every target.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchDfwFirewallConfiguration")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchDfwFirewallConfiguration : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// The configuration is required and may be piped, so each piped configuration is patched
        /// to all resolved connections.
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
                // The global default list is used when Server is omitted. Anything other than a
                // List of IServerConnection is treated as empty.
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
            // Any return value is discarded. If one connection throws, the connections after it
            // are left unpatched for this record.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfigucation()).GlobalInfraPatchDfwFirewallConfiguration(this.DfwFirewallConfiguration);
        }
    }
}
