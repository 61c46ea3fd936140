/*
 * Creates or patches a Tier0 L2VPN service from a supplied L2VPNService object on every resolved
 * server connection. The connection list is fixed once in BeginProcessing. Each ProcessRecord call
 * then sends the same Tier0 id, service id and object to all of those servers in turn. No result
 * is written to the pipeline.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnLayer2VPNApi {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet("Invoke", "CreateOrPatchTier0VpnL2VPNService", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchTier0VpnL2VPNService : PSCmdlet {
        /// <summary>
        /// Holds the connections chosen in BeginProcessing; every ProcessRecord call iterates this
        /// same array.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// A bare piped value binds here. ServiceId and L2VPNService bind only from like-named
        /// properties or from arguments.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id {get; set;}

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string ServiceId {get; set;}

        /// <summary>
        /// The same object is passed unchanged to every server in the list.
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
                // Without a Server argument, only a List<IServerConnection> stored in the global
                // variable is used. Anything else becomes an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // An empty list aborts the command before any server is contacted.
            if(!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Servers are called in array order. An exception from one stops the remaining servers
            // for the current record.
            foreach(var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
	
        private void ProcessSingleServer(IServerConnection server) {
            // A new client is built for each server from that connection's client and
            // configuration.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi(server.GetClient(), server.GetConfigucation());
            client.CreateOrPatchTier0VpnL2VPNService(Tier0Id, ServiceId, L2VPNService);
        }
    }
}
