/*
 * Deletes one BGP neighbor configuration, named by Tier0Id, LocaleServiceId and NeighborId, on
 * each targeted server as a PowerShell cmdlet. BeginProcessing resolves the servers once into
 * _resolvedServers. ProcessRecord then runs for each pipeline input and calls ProcessSingleServer
 * for every stored server in order.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Api;


    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteBgpNeighborConfig")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteBgpNeighborConfig : PSCmdlet {
        /// <summary>
        /// A bare piped string binds here. The other ids come only from the command line or from
        /// matching property names on piped objects.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0,
            ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }
        [Parameter(Mandatory = true, Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }
        [Parameter(Mandatory = true, Position = 2,
            ValueFromPipelineByPropertyName = true)]
        public string NeighborId { get; set; }
        /// <summary>
        /// Stays null when omitted and goes to the bindings call unchanged.
        /// </summary>
        [Parameter(Mandatory = false, Position = 3,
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
                // If the variable is missing or is not a List<IServerConnection>, as yields null,
                // and the empty fallback trips the check below.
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
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi apiClient
                = new(server.GetClient(), server.GetConfigucation());
            // An exception here ends the loop, so later servers get no call for that record.
            apiClient.GlobalInfraDeleteBgpNeighborConfig(Tier0Id, LocaleServiceId, NeighborId, _override);
        }

    }
}
