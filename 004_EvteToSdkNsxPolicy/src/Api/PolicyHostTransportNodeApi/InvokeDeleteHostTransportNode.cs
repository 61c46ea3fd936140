/*
 * Deletes one host transport node on every resolved server connection. Connections are chosen once
 * in BeginProcessing, from Server or the session's global list. ProcessRecord then repeats the
 * delete on each of them for every pipeline input. No output is written, which matches the void
 * OutputType.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyHostTransportNodeApi {

    [Cmdlet(VerbsLifecycle.Invoke, "DeleteHostTransportNode",
    ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteHostTransportNode : PSCmdlet {

        /// <summary>
        /// Piped objects bind to SiteId directly; the remaining identifiers bind only by property
        /// name.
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
        /// Force and UnprepareHost are nullable and stay null unless given. The null value is
        /// passed straight into the binding call.
        /// </summary>
        [Parameter(Mandatory = false,
               Position = 3,
               ValueFromPipeline = false,
               ValueFromPipelineByPropertyName = true)]
        public Boolean? Force { get; set; }

        [Parameter(Mandatory = false,
               Position = 4,
               ValueFromPipeline = false,
               ValueFromPipelineByPropertyName = true)]
        public Boolean? UnprepareHost { get; set; }

        /// <summary>
        /// When supplied, this overrides the global connection list completely; the two are never
        /// merged.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // If the global variable is absent or is not a List<IServerConnection>, the
                // fallback list is empty, and the check below throws.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // With three connections and two piped records, this issues six delete calls.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // The binding call's result, if any, is not captured, so the cmdlet emits nothing.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyHostTransportNodeApi(server.GetClient(), server.GetConfigucation(), null).DeleteHostTransportNode(SiteId,        
            EnforcementpointId,        
            HostTransportNodeId,        
            Force,        
            UnprepareHost);
        }
    }
}
