/*
 * Creates or patches a Tier1 L2VPN session from an L2VPNSessionData object, placed by Tier1 id,
 * service id and session id, on every resolved server connection. The server list is resolved once
 * in BeginProcessing. Each ProcessRecord call sends the same arguments to all servers in turn
 * through ProcessSingleServer. Nothing is returned.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnLayer2VPNApi {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet("Invoke", "CreateOrPatchTier1VpnL2VPNSessionFromPeerCodes", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchTier1VpnL2VPNSessionFromPeerCodes : PSCmdlet {
        /// <summary>
        /// Assigned once before the first record and shared by all ProcessRecord calls; never empty
        /// after setup.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Takes the piped value itself. The other parameters bind from like-named properties or
        /// arguments.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id {get; set;}

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string ServiceId {get; set;}

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string SessionId {get; set;}

        /// <summary>
        /// Handed as-is to every server; the cmdlet does not inspect it.
        /// </summary>
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public L2VPNSessionData L2VPNSessionData {get; set;}

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Falls back to the global connections. Only a List<IServerConnection> counts;
                // anything else yields an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Aborts the command before any record when no connection is available.
            if(!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Servers are called in order for each record. For example, one server and four piped
            // ids give four calls. An exception skips the servers after the failing one.
            foreach(var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
	
        private void ProcessSingleServer(IServerConnection server) {
            // A fresh client is built per server from the connection's client and configuration.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi(server.GetClient(), server.GetConfigucation());
            client.CreateOrPatchTier1VpnL2VPNSessionFromPeerCodes(Tier1Id, ServiceId, SessionId, L2VPNSessionData);
        }
    }
}
