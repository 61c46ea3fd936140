/*
 * Cmdlet that passes SegmentId and PortId to GlobalInfraDeleteInfraSegmentPort for each resolved
 * server. Servers are resolved once in BeginProcessing. ProcessRecord then loops over the result
 * for every pipeline record via ProcessSingleServer.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Api;


    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteInfraSegmentPort")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteInfraSegmentPort : PSCmdlet {
        /// <summary>
        /// Bound from a piped string or from a SegmentId property, so objects carrying both
        /// SegmentId and PortId properties can be piped directly.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0,
            ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true, Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string PortId { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The same global variable feeds the sibling delete cmdlets, so they target the
                // same default connections.
                var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection> ?? new();
                _resolvedServers = defaultServers.ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. " +
                        "Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                // Calls follow the array order of _resolvedServers.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi apiClient
                = new(server.GetClient(), server.GetConfigucation());
            // Both ids go through unchanged; no further checks happen here.
            apiClient.GlobalInfraDeleteInfraSegmentPort(SegmentId, PortId);
        }

    }
}
