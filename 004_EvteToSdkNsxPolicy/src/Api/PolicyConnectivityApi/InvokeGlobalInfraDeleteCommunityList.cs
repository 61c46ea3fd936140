/*
 * Cmdlet that deletes the community list CommunityListId under Tier0Id on every resolved server.
 * Servers are chosen once in BeginProcessing. Each pipeline record then triggers one bindings call
 * per server in ProcessSingleServer.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Api;


    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteCommunityList")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteCommunityList : PSCmdlet {
        [Parameter(Mandatory = true, Position = 0,
            ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }
        [Parameter(Mandatory = true, Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string CommunityListId { get; set; }
        /// <summary>
        /// ValidateNotNullOrEmpty rejects an empty array at binding, so an explicit Server never
        /// reaches the empty check in BeginProcessing.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Filled before any ProcessRecord call and shared by all records of the same pipeline run.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection> ?? new();
                // ToArray takes a snapshot, so changes to the global list after this point do not
                // affect this run.
                _resolvedServers = defaultServers.ToArray();
            }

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
            // Returns nothing; the cmdlet declares void output and writes no objects.
            apiClient.GlobalInfraDeleteCommunityList(Tier0Id, CommunityListId);
        }

    }
}
