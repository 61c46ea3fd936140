/*
 * Fetches global infra gateway firewall dependent services from each chosen server connection and
 * writes one result per connection to the pipeline. BeginProcessing settles _resolvedServers, and
 * ProcessRecord iterates it in array order.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetGatewayFirewallDependentServices")]
    [OutputType(typeof(DependentServices))]
    public class InvokeGlobalInfraGetGatewayFirewallDependentServices : PSCmdlet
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
                // When Server is absent, the global default connections are read. A missing value
                // or a wrong type leaves an empty list, and the check below then throws.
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
            // A fresh API object is created for every connection. An exception stops the loop
            // before later connections are reached.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetGatewayFirewallDependentServices();

            WriteObject(result);
        }
    }
}
