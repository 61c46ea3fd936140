/*
 * Retrieves the internal firewall exclude list from each chosen server connection and writes one
 * result per connection. The connection list is fixed in BeginProcessing and then consumed by
 * ProcessRecord.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetInternalFirewallExcludeList")]
    [OutputType(typeof(PolicyExcludeList))]
    public class InvokeGetInternalFirewallExcludeList : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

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
                // The fallback reads the global default connections. Anything other than a List of
                // IServerConnection counts as none.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// No parameter accepts pipeline input, so a direct call runs this method once and emits
        /// one result per resolved connection.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Each call gets its own API instance, built from that connection's client and
            // configuration.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfigucation()).GetInternalFirewallExcludeList();

            WriteObject(result);
        }
    }
}
