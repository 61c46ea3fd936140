/*
 * Sends a GlobalInfra patch for one flood protection profile binding map, picked by domain, group
 * and map id, with the body taken from the bound PolicyFirewallFloodProtectionProfileBindingMap,
 * to each NSX connection in use. BeginProcessing fixes the connections once. Every pipeline record
 * then triggers one patch per connection through ProcessSingleServer. The cmdlet declares void
 * output and writes nothing back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using System.Net.Http;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMap")]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokeGlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMap : PSCmdlet
    {
        // Set once in BeginProcessing and used by each ProcessRecord call.
        private IServerConnection[] _resolvedServers;

        // DomainId
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        // GroupId
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }

        // FirewallFloodProtectionProfileBindingMapId
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string FirewallFloodProtectionProfileBindingMapId { get; set; }

        // PolicyFirewallFloodProtectionProfileBindingMap
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap PolicyFirewallFloodProtectionProfileBindingMap { get; set; }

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
                // Without a Server argument, only a List<IServerConnection> in the global variable
                // supplies connections. A null or differently typed value means none.
                var PowerCliServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();

                // Copies the list, so the servers stay fixed even if the global list changes
                // during the pipeline.
                _resolvedServers = PowerCliServers.ToArray();
            }

            // Validate that we have servers to process
            if (!_resolvedServers.Any())
            {
                // Stops the invocation before any patch is sent.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Patches go out in server order. An exception from one server skips the rest of the
            // servers for that record.
            foreach (var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        // All four bound values go to the client unchanged. Nothing is built or checked here.
        private void ProcessSingleServer(IServerConnection server)
        {

            // Create the client
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi(server.GetClient(), server.GetConfigucation());
                // Invoke the method on the client
            client.GlobalInfraPatchPolicyFirewallFloodProtectionProfileBindingMap(DomainId, GroupId, FirewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap);
        }
    }
}
