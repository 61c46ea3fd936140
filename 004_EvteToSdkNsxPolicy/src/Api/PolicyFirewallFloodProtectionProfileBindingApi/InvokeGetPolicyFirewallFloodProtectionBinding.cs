/*
 * Reads one flood protection profile binding map, picked by domain, group and map id, from each
 * NSX connection in use and writes each server's answer to the pipeline. BeginProcessing resolves
 * the connections once. ProcessRecord repeats the read on every connection for each pipeline
 * record, and ProcessSingleServer makes one client per call and emits its result.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyFirewallFloodProtectionBinding")]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap) })]
    public class InvokeGetPolicyFirewallFloodProtectionBinding : PSCmdlet
    {
        // Shared by BeginProcessing, which sets it, and by every later ProcessRecord call, which
        // loops over it.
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
                // An explicit Server argument wins. Otherwise only a List<IServerConnection>
                // stored in the global variable is used, and anything else counts as no
                // connections.
                var PowerCliServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();

                // ToArray copies the global list, so connections added or removed while the
                // pipeline runs do not change the servers used by this invocation.
                _resolvedServers = PowerCliServers.ToArray();
            }

            // Validate that we have servers to process
            if (!_resolvedServers.Any())
            {
                // Thrown before any record is handled, so no server is contacted when no
                // connection can be found.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // The output order follows the server order. For example, three piped domain ids and
            // two servers give six results, grouped by record.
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
            var result = client.GetPolicyFirewallFloodProtectionBinding(DomainId, GroupId, FirewallFloodProtectionProfileBindingMapId);
            // The result goes out as a single object per server, with no merging across servers.
            WriteObject(result);
        }
    }
}
