/*
 * Retrieves a static-route BFD peer, given a Tier0Id and a BfdPeerId, from each resolved NSX
 * Policy connection and writes each result. The connection set is decided once before records
 * arrive and is then used for every pipeline input in turn.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    [Cmdlet(VerbsLifecycle.Invoke, "ReadStaticRouteBfdPeer")]
    [OutputType(typeof(StaticRouteBfdPeer))]
    public class InvokeReadStaticRouteBfdPeer : PSCmdlet {

        /// <summary>
        /// Piping objects that carry Tier0Id and BfdPeerId properties binds both ids per object,
        /// giving one lookup per object per connection.
        /// </summary>
        [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string Tier0Id { get; set; }

        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string BfdPeerId { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            if(Server != null) {
                _resolvedServers = Server;
            } else {
                // Falls back to the session-wide global default connection list; anything that
                // cannot be read as a List<IServerConnection> counts as no connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Each server gets a new binding API instance built from its own client and
            // configuration before the read.
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null).ReadStaticRouteBfdPeer(Tier0Id, BfdPeerId);
            WriteObject(response);
        }

    }

}
