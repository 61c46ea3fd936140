/*
 * Cmdlet that names a DHCP static binding by SegmentId and BindingId and calls
 * GlobalInfraDeleteInfraSegmentDhcpStaticBinding with them on every resolved server.
 * BeginProcessing chooses the servers once. ProcessRecord then repeats the call for each server
 * per input record.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Api;


    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteInfraSegmentDhcpStaticBinding")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteInfraSegmentDhcpStaticBinding : PSCmdlet {
        [Parameter(Mandatory = true, Position = 0,
            ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }
        /// <summary>
        /// Taken from the command line or from a BindingId property on a piped object, never from a
        /// bare piped value.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string BindingId { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Written only in BeginProcessing and read in ProcessRecord.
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

            if (!_resolvedServers.Any()) {
                // No other connection source is tried; the caller has to pass Server or populate
                // the global default list first.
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
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi apiClient
                = new(server.GetClient(), server.GetConfigucation());
            // The segment id is passed first, then the binding id.
            apiClient.GlobalInfraDeleteInfraSegmentDhcpStaticBinding(SegmentId, BindingId);
        }

    }
}
