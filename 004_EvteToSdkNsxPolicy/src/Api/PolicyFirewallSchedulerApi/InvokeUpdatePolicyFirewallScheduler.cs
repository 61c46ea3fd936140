/*
 * Replaces the firewall scheduler named by FirewallSchedulerId with the bound
 * PolicyFirewallScheduler on each NSX connection in use. It writes the scheduler each server
 * returns. BeginProcessing resolves the connections once. ProcessRecord runs for every pipeline
 * record and sends the same id and model to every connection through ProcessSingleServer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using System.Net.Http;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSchedulerApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "UpdatePolicyFirewallScheduler")]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler) })]
    public class InvokeUpdatePolicyFirewallScheduler : PSCmdlet
    {
        // Set once before any record is processed and only read after that.
        private IServerConnection[] _resolvedServers;

        // FirewallSchedulerId
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string FirewallSchedulerId { get; set; }

        // PolicyFirewallScheduler
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallScheduler PolicyFirewallScheduler { get; set; }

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
                // A global variable that is not a List<IServerConnection> gives an empty list, and
                // the check below then stops the cmdlet.
                var PowerCliServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();

                _resolvedServers = PowerCliServers.ToArray();
            }

            // Validate that we have servers to process
            if (!_resolvedServers.Any())
            {
                // Raised from BeginProcessing, so no scheduler on any server is touched.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Two piped scheduler ids and two servers give four update calls and four written
            // schedulers.
            foreach (var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // Create the client
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSchedulerApi(server.GetClient(), server.GetConfigucation());
                // Invoke the method on the client
            var result = client.UpdatePolicyFirewallScheduler(FirewallSchedulerId, PolicyFirewallScheduler);
            // The scheduler returned by this server is written as one object.
            WriteObject(result);
        }
    }
}
