/*
 * Sends a GlobalInfra update for one flood protection profile binding map, picked by domain, group
 * and map id, with the bound PolicyFirewallFloodProtectionProfileBindingMap as the body, to each
 * NSX connection in use. The map each server returns is written to the pipeline. BeginProcessing
 * resolves the connections once. ProcessRecord repeats the update across all of them for every
 * pipeline record.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdatePolicyFirewallFloodProtectionBinding")]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap) })]
    public class InvokeGlobalInfraUpdatePolicyFirewallFloodProtectionBinding : PSCmdlet
    {
        // Resolved connection array. It is never empty after BeginProcessing succeeds.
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
                // A global value that is missing or not a List<IServerConnection> is replaced by
                // an empty list, so the Any check below has something to test.
                var PowerCliServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();

                _resolvedServers = PowerCliServers.ToArray();
            }

            // Validate that we have servers to process
            if (!_resolvedServers.Any())
            {
                // No update reaches any server when this is thrown.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // With three servers, one record produces three update calls and three written maps,
            // in array order.
            foreach (var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // Create the client
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi(server.GetClient(), server.GetConfigucation());
                // Invoke the method on the client
            var result = client.GlobalInfraUpdatePolicyFirewallFloodProtectionBinding(DomainId, GroupId, FirewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap);
            // The map returned by this server is written as it came back.
            WriteObject(result);
        }
    }
}
