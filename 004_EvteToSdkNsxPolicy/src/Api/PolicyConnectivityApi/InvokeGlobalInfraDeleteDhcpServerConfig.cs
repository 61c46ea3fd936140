/*
 * Cmdlet that sends DhcpServerConfigId to GlobalInfraDeleteDhcpServerConfig on each server picked
 * in BeginProcessing. ProcessRecord runs once per input, walks the stored servers and delegates
 * each one to ProcessSingleServer.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Api;


    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteDhcpServerConfig")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteDhcpServerConfig : PSCmdlet {
        /// <summary>
        /// Also bindable from a DhcpServerConfigId property on piped objects.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0,
            ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string DhcpServerConfigId { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Runs once per invocation, before any input is bound from the pipeline, so the server
        /// choice cannot vary per record.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection> ?? new();
                // An empty default list yields an empty array, not null, so Any() below always has
                // an array to test.
                _resolvedServers = defaultServers.ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. " +
                        "Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// For one input and servers A then B, A is called first; if A throws, B is skipped.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi apiClient
                = new(server.GetClient(), server.GetConfigucation());
            apiClient.GlobalInfraDeleteDhcpServerConfig(DhcpServerConfigId);
        }

    }
}
