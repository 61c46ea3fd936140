/*
 * Creates or updates a Tier0 L2VPN service from an L2VPNService object on each resolved server
 * connection, and writes each returned L2VPNService to the pipeline. BeginProcessing resolves the
 * connections once. ProcessRecord sends the same request to every server for each bound input, so
 * the output holds one object per server per record.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnLayer2VPNApi {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet("Invoke", "CreateOrUpdateTier0VpnL2VPNService", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(L2VPNService))]
    public class InvokeCreateOrUpdateTier0VpnL2VPNService : PSCmdlet {
        /// <summary>
        /// Chosen once in BeginProcessing; every record is sent to each connection in this array.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// A piped plain value binds as the Tier0 id. The other parameters need matching properties
        /// or arguments.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id {get; set;}

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string ServiceId {get; set;}

        /// <summary>
        /// The same instance is sent to every server.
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
                // Uses the global list only when it is a List<IServerConnection>. Otherwise the
                // array is empty and the check below throws.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Fails before any call is made when there are no connections.
            if(!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Output order follows server order within each record. For example, two servers and
            // three records write six objects. A throw stops the servers after it.
            foreach(var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi(server.GetClient(), server.GetConfigucation());
            var result = client.CreateOrUpdateTier0VpnL2VPNService(Tier0Id, ServiceId, L2VPNService);
            // Writes the client's return value as one pipeline object, without enumerating it.
            WriteObject(result);
        }
    }
}
