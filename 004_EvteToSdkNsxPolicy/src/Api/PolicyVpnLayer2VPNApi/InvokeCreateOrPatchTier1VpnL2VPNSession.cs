/*
 * Creates or patches a Tier1 L2VPN session from an L2VPNSession object, placed by Tier1 id,
 * service id and session id, on every resolved server connection. BeginProcessing settles the
 * connection list once. ProcessRecord then forwards the current values to each server via
 * ProcessSingleServer for every bound input. The cmdlet writes no output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnLayer2VPNApi {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet("Invoke", "CreateOrPatchTier1VpnL2VPNSession", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchTier1VpnL2VPNSession : PSCmdlet {
        /// <summary>
        /// Holds the connections fixed in BeginProcessing; every record is sent to each entry.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Pipeline strings bind here. ServiceId, SessionId and L2VPNSession must come from
        /// properties or arguments.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id {get; set;}

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string ServiceId {get; set;}

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string SessionId {get; set;}

        /// <summary>
        /// Forwarded unchanged; every server receives this same instance.
        /// </summary>
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public L2VPNSession L2VPNSession {get; set;}

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Only a List<IServerConnection> in the global variable is used. A missing or
                // differently typed value gives an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Rejects an empty list before ProcessRecord can run.
            if(!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // One create-or-patch call per server per record. With two servers and three records,
            // six calls are made. A throw stops the remaining servers.
            foreach(var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
	
        private void ProcessSingleServer(IServerConnection server) {
            // A new client is created for every server from that connection's client and
            // configuration.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi(server.GetClient(), server.GetConfigucation());
            client.CreateOrPatchTier1VpnL2VPNSession(Tier1Id, ServiceId, SessionId, L2VPNSession);
        }
    }
}
