/*
 * Cmdlet that calls GlobalInfraDeleteSegment with Tier1Id and SegmentId on each resolved server.
 * BeginProcessing settles the server set. ProcessRecord then repeats the call across that set for
 * every pipeline record via ProcessSingleServer.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Bindings.Nsx.Policy.Api;


    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteSegment")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteSegment : PSCmdlet {
        [Parameter(Mandatory = true, Position = 0,
            ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }
        /// <summary>
        /// Second positional argument; a piped string binds to Tier1Id, so SegmentId must come from
        /// the command line or from a SegmentId property.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            // Server takes precedence over the global default whenever it is bound.
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                var defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection> ?? new();
                _resolvedServers = defaultServers.ToArray();
            }

            if (!_resolvedServers.Any()) {
                // Thrown as ArgumentException, so the run ends before any segment call is made.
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
            // Each server receives the same pair of ids for a given record.
            apiClient.GlobalInfraDeleteSegment(Tier1Id, SegmentId);
        }

    }
}
