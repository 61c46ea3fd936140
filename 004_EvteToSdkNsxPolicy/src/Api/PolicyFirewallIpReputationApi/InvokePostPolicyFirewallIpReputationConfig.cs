/*
 * Sends the bound Operation string as a post for the firewall IP reputation configuration to each
 * NSX connection in use. It writes the configuration object returned by each server.
 * BeginProcessing resolves the connections once. ProcessRecord repeats the post across every
 * connection for each piped or bound Operation value.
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
    [Cmdlet(VerbsLifecycle.Invoke, "PostPolicyFirewallIpReputationConfig")]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallIpReputationConfig) })]
    public class InvokePostPolicyFirewallIpReputationConfig : PSCmdlet
    {
        // Connection array shared by BeginProcessing and every ProcessRecord call.
        private IServerConnection[] _resolvedServers;

        // Operation
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Operation { get; set; }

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
                // Anything other than a List<IServerConnection> in the global variable is treated
                // as an empty set of connections.
                var PowerCliServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();

                _resolvedServers = PowerCliServers.ToArray();
            }

            // Validate that we have servers to process
            if (!_resolvedServers.Any())
            {
                // Reached only when no Server argument was given and the global list gave nothing.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Posts go out in server order. An exception from one server leaves later servers
            // unposted for that record.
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
            var result = client.PostPolicyFirewallIpReputationConfig(Operation);
            // Writes the configuration returned by this server's post.
            WriteObject(result);
        }
    }
}
