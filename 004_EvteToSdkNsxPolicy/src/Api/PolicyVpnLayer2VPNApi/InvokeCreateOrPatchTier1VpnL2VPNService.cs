/*
 * Creates or patches a Tier1 L2VPN service from an L2VPNService object on each resolved server
 * connection. BeginProcessing picks the connections once, and ProcessRecord sends the Tier1 id,
 * service id and object to all of them for every bound input. No object is returned to the
 * pipeline.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnLayer2VPNApi {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet("Invoke", "CreateOrPatchTier1VpnL2VPNService", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchTier1VpnL2VPNService : PSCmdlet {
        /// <summary>
        /// Chosen once in BeginProcessing and read, unchanged, by every ProcessRecord call.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// A piped plain value becomes the Tier1 id. The other parameters need matching property
        /// names or explicit arguments.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id {get; set;}

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string ServiceId {get; set;}

        /// <summary>
        /// The same object instance goes to every server in the list.
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public L2VPNService L2VPNService {get; set;}

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Without Server, the global list is used if it is a List<IServerConnection>.
                // Otherwise the result is an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throws early so that no record is processed with an empty server list.
            if(!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Each record is sent to every server in order. An exception from one server leaves
            // the loop, so later servers miss that record.
            foreach(var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
	
        private void ProcessSingleServer(IServerConnection server) {
            // Builds a new client per server from that connection's client and configuration.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi(server.GetClient(), server.GetConfigucation());
            client.CreateOrPatchTier1VpnL2VPNService(Tier1Id, ServiceId, L2VPNService);
        }
    }
}
