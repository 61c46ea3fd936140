/*
 * Runs the GlobalInfra delete of a flood protection profile binding map, picked by domain, group
 * and map id, on each NSX connection in use. BeginProcessing sets the connection array once.
 * ProcessRecord fires for every pipeline record, and ProcessSingleServer issues the delete with
 * the ids bound for that record. The cmdlet declares void output and writes nothing.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeletePolicyFirewallFloodProtectionBinding")]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokeGlobalInfraDeletePolicyFirewallFloodProtectionBinding : PSCmdlet
    {
        // Set in BeginProcessing and then used unchanged by every ProcessRecord call.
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
                // A null or non-list global value turns into an empty list, so the exception below
                // is the only failure path when no Server is given.
                var PowerCliServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();

                // The snapshot is taken once, before any records arrive.
                _resolvedServers = PowerCliServers.ToArray();
            }

            // Validate that we have servers to process
            if (!_resolvedServers.Any())
            {
                // An explicit empty Server array is stopped earlier by its validation attribute,
                // so only the global fallback reaches this check.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each record is sent to every server in order. If one server throws, the servers
            // after it are not reached for that record.
            foreach (var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        // GroupId and FirewallFloodProtectionProfileBindingMapId bind by property name only, while
        // DomainId can also come as a plain pipeline value.
        private void ProcessSingleServer(IServerConnection server)
        {

            // Create the client
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi(server.GetClient(), server.GetConfigucation());
                // Invoke the method on the client
            client.GlobalInfraDeletePolicyFirewallFloodProtectionBinding(DomainId, GroupId, FirewallFloodProtectionProfileBindingMapId);
        }
    }
}
