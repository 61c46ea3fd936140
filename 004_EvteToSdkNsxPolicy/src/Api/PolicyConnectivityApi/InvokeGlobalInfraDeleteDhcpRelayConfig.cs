/*
 * Cmdlet that calls GlobalInfraDeleteDhcpRelayConfig with a single id, DhcpRelayConfigId, against
 * every resolved server. BeginProcessing settles the server list, and ProcessRecord loops over it
 * for each piped or supplied id.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Api;


    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteDhcpRelayConfig")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteDhcpRelayConfig : PSCmdlet {
        /// <summary>
        /// Piping three ids runs ProcessRecord three times, giving three calls per resolved server.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0,
            ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string DhcpRelayConfigId { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The global: scope prefix makes the lookup ignore same-named variables in local
                // scopes.
                var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection> ?? new();
                _resolvedServers = defaultServers.ToArray();
            }

            // Any() is false only for a zero-length array, which raises ArgumentException.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. " +
                        "Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Pairs the connection's GetClient result with its GetConfigucation result to build
            // the client.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi apiClient
                = new(server.GetClient(), server.GetConfigucation());
            apiClient.GlobalInfraDeleteDhcpRelayConfig(DhcpRelayConfigId);
        }

    }
}
