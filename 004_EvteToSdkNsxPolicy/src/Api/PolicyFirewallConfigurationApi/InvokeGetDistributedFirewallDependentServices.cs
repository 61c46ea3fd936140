/*
 * Asks each chosen server connection for distributed firewall dependent services and writes one
 * result per connection to the pipeline. BeginProcessing fixes the connection list once in
 * _resolvedServers, and ProcessRecord then walks that list in array order.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetDistributedFirewallDependentServices")]
    [OutputType(typeof(DependentServices))]
    public class InvokeGetDistributedFirewallDependentServices : PSCmdlet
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
                // With no Server argument, the global default connection list is used. If that
                // variable is unset or holds anything other than a List of IServerConnection, the
                // as cast yields null, the empty list is used, and the check below throws.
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
            // A new API object is built for every connection. An exception thrown here leaves the
            // loop, so connections later in the array are not queried.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfigucation()).GetDistributedFirewallDependentServices();

            WriteObject(result);
        }
    }
}
