/*
 * Reads the firewall IP reputation configuration from each NSX connection in use and writes each
 * one to the pipeline. The cmdlet has no input parameters besides Server, so ProcessRecord runs
 * once unless input is piped, and then it makes one client and one read per connection through
 * ProcessSingleServer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using System.Net.Http;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallIpReputationApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyFirewallIpReputationConfig")]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallIpReputationConfig) })]
    public class InvokeGetPolicyFirewallIpReputationConfig : PSCmdlet
    {
        // Set in BeginProcessing from Server or the global connection list.
        private IServerConnection[] _resolvedServers;

        // optional Server argument for cmdlet
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {

            // Setup server connections for this cmdlets
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Only a List<IServerConnection> stored globally is used. A missing or differently
                // typed value gives no connections and the exception below.
                var PowerCliServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();

                _resolvedServers = PowerCliServers.ToArray();
            }

            // Validate that we have servers to process
            if (!_resolvedServers.Any())
            {
                // Thrown before any read, so an unconnected session produces no output.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // With three connections this writes three configuration objects, one per server, in
            // array order.
            foreach (var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // Create the client
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallIpReputationApi(server.GetClient(), server.GetConfigucation());
                // Invoke the method on the client
            var result = client.GetPolicyFirewallIpReputationConfig();
            // Each server's configuration comes out as a separate object.
            WriteObject(result);
        }
    }
}
