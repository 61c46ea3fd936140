/*
 * Cmdlet that sends DadProfileId and an optional _override value to
 * GlobalInfraDeleteIpv6DadProfile on each resolved server. BeginProcessing decides the server set
 * once. ProcessRecord then applies every incoming record to each server through
 * ProcessSingleServer.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Api;


    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteIpv6DadProfile")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteIpv6DadProfile : PSCmdlet {
        [Parameter(Mandatory = true, Position = 0,
            ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string DadProfileId { get; set; }
        /// <summary>
        /// Positional at index 1, so the second bare argument on the command line binds here.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            // Passing Server overrides the global default even when that default holds
            // connections.
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection> ?? new();
                _resolvedServers = defaultServers.ToArray();
            }

            // Example: no Server and an unset global variable give an empty array, so this throws.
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
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi apiClient
                = new(server.GetClient(), server.GetConfigucation());
            // A null _override is forwarded as null rather than replaced with false.
            apiClient.GlobalInfraDeleteIpv6DadProfile(DadProfileId, _override);
        }

    }
}
