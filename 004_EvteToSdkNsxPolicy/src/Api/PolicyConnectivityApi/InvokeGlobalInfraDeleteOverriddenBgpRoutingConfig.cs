/*
 * Cmdlet that calls GlobalInfraDeleteOverriddenBgpRoutingConfig for the locale service
 * LocaleServiceId under Tier0Id, with an optional _override flag, on each resolved server.
 * BeginProcessing resolves the servers once. ProcessRecord then handles each pipeline record by
 * calling ProcessSingleServer for all of them in order.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Api;


    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteOverriddenBgpRoutingConfig")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteOverriddenBgpRoutingConfig : PSCmdlet {
        [Parameter(Mandatory = true, Position = 0,
            ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }
        /// <summary>
        /// Mandatory but not bound from a bare piped value; a piped object needs a LocaleServiceId
        /// property to supply it.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }
        /// <summary>
        /// Optional; null when absent and forwarded as is.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2,
            ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The fallback is taken only when Server was not supplied.
                var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection> ?? new();
                _resolvedServers = defaultServers.ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. " +
                        "Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs once per bound input record, after BeginProcessing has filled _resolvedServers.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi apiClient
                = new(server.GetClient(), server.GetConfigucation());
            // Nothing from the call is written to the output stream.
            apiClient.GlobalInfraDeleteOverriddenBgpRoutingConfig(Tier0Id, LocaleServiceId, _override);
        }

    }
}
