/*
 * Fetches the software modules of one host transport node from every resolved server connection.
 * BeginProcessing resolves the connections a single time. ProcessRecord then queries each of them
 * for every pipeline input and writes one SoftwareModuleResult per connection.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyHostTransportNodeApi {

    [Cmdlet(VerbsLifecycle.Invoke, "GetFabricNodeModulesOfHostTransportNode",
    ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SoftwareModuleResult))]
    public class InvokeGetFabricNodeModulesOfHostTransportNode : PSCmdlet {

        /// <summary>
        /// A piped object binds to SiteId directly. EnforcementpointId and HostTransportNodeId come
        /// from property names or positions 1 and 2.
        /// </summary>
        [Parameter(Mandatory = true,
               Position = 0,
               ValueFromPipeline = true,
               ValueFromPipelineByPropertyName = true)]
        public String SiteId { get; set; }

        [Parameter(Mandatory = true,
               Position = 1,
               ValueFromPipeline = false,
               ValueFromPipelineByPropertyName = true)]
        public String EnforcementpointId { get; set; }

        [Parameter(Mandatory = true,
               Position = 2,
               ValueFromPipeline = false,
               ValueFromPipelineByPropertyName = true)]
        public String HostTransportNodeId { get; set; }

        /// <summary>
        /// If supplied, this replaces the global connection list; ValidateNotNullOrEmpty rules out
        /// null or empty arrays.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Falls back to the global connection list and converts it to an array, so items
                // added to that list later do not affect this invocation.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // An empty set of connections fails the whole cmdlet before any request is made.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Each connection gets the same three identifiers.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            SoftwareModuleResult response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyHostTransportNodeApi(server.GetClient(), server.GetConfigucation(), null).GetFabricNodeModulesOfHostTransportNode(SiteId,        
            EnforcementpointId,        
            HostTransportNodeId);
            // Results are written in connection order; nothing merges replies from different
            // servers.
            WriteObject(response);
        }
    }
}
