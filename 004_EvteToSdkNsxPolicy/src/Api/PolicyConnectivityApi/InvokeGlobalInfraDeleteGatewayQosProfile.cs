/*
 * Cmdlet that passes QosProfileId and an optional _override flag to
 * GlobalInfraDeleteGatewayQosProfile on every resolved server. Servers come from Server or the
 * global default list and are resolved once in BeginProcessing. Each pipeline record is then sent
 * to all of them in order.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Api;


    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteGatewayQosProfile")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteGatewayQosProfile : PSCmdlet {
        [Parameter(Mandatory = true, Position = 0,
            ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string QosProfileId { get; set; }
        /// <summary>
        /// Three states: true, false, or null when omitted; the bindings call receives whichever
        /// was bound.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Holds either the caller's own Server array or a copy of the global list.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection> ?? new();
                _resolvedServers = defaultServers.ToArray();
            }

            // Thrown from BeginProcessing, so the invocation ends and no record is processed.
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
            // A new client is built on each call, so nothing is reused between records or servers.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi apiClient
                = new(server.GetClient(), server.GetConfigucation());
            apiClient.GlobalInfraDeleteGatewayQosProfile(QosProfileId, _override);
        }

    }
}
