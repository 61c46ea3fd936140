/*
 * Fetches bridge endpoint statistics for a segment under a Tier-1 gateway and writes one result
 * object per connection. Connections are resolved once in BeginProcessing, from the Server
 * parameter or the global default list. ProcessRecord then queries each of them for every pipeline
 * input.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraTier1SegmentBridgeEndpointStatistics")]
    [OutputType(typeof(BridgeEndpointStatistics))]
    public class InvokeGlobalInfraTier1SegmentBridgeEndpointStatistics : PSCmdlet {
        // Resolved servers array to prevent evaluating the one passed to cmdlet more than once (if no servers are provided)
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Taken from the pipeline by value, so each piped Tier1Id triggers a fresh round of calls.
        /// With two connections and three IDs, six objects are written.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string BridgeProfilePath { get; set; }

        /// <summary>
        /// Optional. It stays null when not supplied and is passed on as null.
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs before any pipeline input is bound. Server is not pipeline-bound, so it is already
        /// set here.
        /// </summary>
        protected override void BeginProcessing() {
            // Resolve default servers if connection is not specified
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }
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
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
            // An exception from this call leaves the loop in ProcessRecord, so later connections
            // are not queried for the current record.
            var output = api.GlobalInfraTier1SegmentBridgeEndpointStatistics(Tier1Id, SegmentId, BridgeProfilePath, EnforcementPointPath);
            WriteObject(output);
        }
    }
}
