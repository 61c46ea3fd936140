/*
 * Cmdlet that calls GlobalInfraDeleteIpv6NdraProfile with NdraProfileId and the optional _override
 * flag on every resolved server. The server array is set in BeginProcessing and reused for each
 * record that ProcessRecord receives.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Api;


    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteIpv6NdraProfile")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteIpv6NdraProfile : PSCmdlet {
        /// <summary>
        /// ValueFromPipeline and ValueFromPipelineByPropertyName both apply, so either a string or
        /// an object with an NdraProfileId property can be piped.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0,
            ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string NdraProfileId { get; set; }
        [Parameter(Mandatory = false, Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Shared by every ProcessRecord call of one invocation and never reset between records.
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

            // Checking here means an empty connection set fails once rather than once per record.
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
            // One client per server per record: two records against two servers create four
            // clients.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi apiClient
                = new(server.GetClient(), server.GetConfigucation());
            apiClient.GlobalInfraDeleteIpv6NdraProfile(NdraProfileId, _override);
        }

    }
}
