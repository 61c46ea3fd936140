/*
 * Deletes one flood protection profile binding map, picked by domain, group and map id, on each
 * NSX connection in use for the call. BeginProcessing fixes the connection list once.
 * ProcessRecord then runs for every pipeline record and hands each connection to
 * ProcessSingleServer, so the ids bound for that record reach every server in turn. Nothing is
 * written to the pipeline.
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
    [Cmdlet(VerbsLifecycle.Invoke, "DeletePolicyFirewallFloodProtectionBinding")]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokeDeletePolicyFirewallFloodProtectionBinding : PSCmdlet
    {
        // Filled once in BeginProcessing and only read afterwards. It is never empty once
        // BeginProcessing returns without throwing.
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
                // The global variable counts only when it holds a List<IServerConnection>. A
                // missing variable or a value of any other type becomes an empty list, which leads
                // to the exception below.
                var PowerCliServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();

                _resolvedServers = PowerCliServers.ToArray();
            }

            // Validate that we have servers to process
            if (!_resolvedServers.Any())
            {
                // Only the fallback path can get here, because ValidateNotNullOrEmpty already
                // rejects an explicit Server array that is empty.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // With two connections and three domain ids piped in, this loop runs three times and
            // sends six deletes. An exception from one server's call leaves the remaining servers
            // unvisited for that record.
            foreach (var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        // A new binding client is built from this connection's client and configuration for every
        // server on every record.
        private void ProcessSingleServer(IServerConnection server)
        {

            // Create the client
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi(server.GetClient(), server.GetConfigucation());
                // Invoke the method on the client
            client.DeletePolicyFirewallFloodProtectionBinding(DomainId, GroupId, FirewallFloodProtectionProfileBindingMapId);
        }
    }
}
