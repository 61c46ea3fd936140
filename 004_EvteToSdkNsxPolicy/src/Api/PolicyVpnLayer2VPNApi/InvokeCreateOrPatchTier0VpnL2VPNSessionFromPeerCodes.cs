/*
 * Creates or patches a Tier0 L2VPN session from an L2VPNSessionData object, placed by Tier0 id,
 * service id and session id, on every resolved server connection. BeginProcessing resolves the
 * connection list once. Each ProcessRecord call sends the same arguments to every server in that
 * list, using ProcessSingleServer. Nothing is written to the output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnLayer2VPNApi {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet("Invoke", "CreateOrPatchTier0VpnL2VPNSessionFromPeerCodes", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchTier0VpnL2VPNSessionFromPeerCodes : PSCmdlet {
        /// <summary>
        /// Resolved once and reused; every record is sent to all of these connections.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Only this parameter takes a piped value directly. The rest bind from properties of piped
        /// objects or from arguments.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id {get; set;}

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string ServiceId {get; set;}

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string SessionId {get; set;}

        /// <summary>
        /// Passed unchanged to every server; this cmdlet does no checking of its contents.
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
                // Falls back to the global list. Only a List<IServerConnection> is accepted there;
                // anything else leaves the array empty.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // With no connections the command fails here, before any request is built.
            if(!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Calls go to servers in array order for each record. For example, two servers and one
            // piped id give two calls. An exception from one server skips the rest.
            foreach(var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
	
        private void ProcessSingleServer(IServerConnection server) {
            // A separate client is built per server from that connection's client and
            // configuration.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi(server.GetClient(), server.GetConfigucation());
            client.CreateOrPatchTier0VpnL2VPNSessionFromPeerCodes(Tier0Id, ServiceId, SessionId, L2VPNSessionData);
        }
    }
}
