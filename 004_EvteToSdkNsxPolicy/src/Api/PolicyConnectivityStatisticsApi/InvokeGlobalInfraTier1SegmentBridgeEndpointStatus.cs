/*
 * Reads bridge endpoint status for a segment under a Tier-1 gateway and writes one
 * BridgeEndpointStatus per target connection. The connection list is fixed once in BeginProcessing
 * and reused by every ProcessRecord call. Each of those calls loops over the list and builds a
 * fresh API client per connection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraTier1SegmentBridgeEndpointStatus")]
    [OutputType(typeof(BridgeEndpointStatus))]
    public class InvokeGlobalInfraTier1SegmentBridgeEndpointStatus : PSCmdlet {
        // Resolved servers array to prevent evaluating the one passed to cmdlet more than once (if no servers are provided)
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Bound from the pipeline by value. SegmentId and BridgeProfilePath can follow by property
        /// name from the same piped object.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string BridgeProfilePath { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject an explicit null or empty array. The
        /// empty-list error in BeginProcessing can therefore only come from the default-connection
        /// path.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            // Resolve default servers if connection is not specified
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }
            // Throwing here stops the command before ProcessRecord runs, so no server is
            // contacted.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // A new API object is built for each connection and each record, from that
            // connection's client and configuration.
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
            var output = api.GlobalInfraTier1SegmentBridgeEndpointStatus(Tier1Id, SegmentId, BridgeProfilePath, EnforcementPointPath);
            WriteObject(output);
        }
    }
}
