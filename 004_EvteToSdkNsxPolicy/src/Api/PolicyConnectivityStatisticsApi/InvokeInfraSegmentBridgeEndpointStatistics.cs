/*
 * Retrieves bridge endpoint statistics for an infra segment and bridge profile path, writing one
 * result per connection. BeginProcessing picks the connections once. ProcessRecord then repeats
 * the query for each piped SegmentId against all of them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {
    [Cmdlet(VerbsLifecycle.Invoke, "InfraSegmentBridgeEndpointStatistics")]
    [OutputType(typeof(BridgeEndpointStatistics))]
    public class InvokeInfraSegmentBridgeEndpointStatistics : PSCmdlet {
        // Resolved servers array to prevent evaluating the one passed to cmdlet more than once (if no servers are provided)
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Pipeline-bound by value. Each piped string becomes a separate record and a separate
        /// round of queries.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string BridgeProfilePath { get; set; }

        /// <summary>
        /// Optional. It stays null when not given and is passed on as null.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            // Resolve default servers if connection is not specified
            if (Server != null) {
                // The user's array is used as given, so listing a connection twice queries it
                // twice.
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }
            // Any() on an empty array is false. With no default connections, the command stops
            // with an ArgumentException.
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
            var output = api.InfraSegmentBridgeEndpointStatistics(SegmentId, BridgeProfilePath, EnforcementPointPath);
            // WriteObject without enumeration writes the result as one pipeline object per
            // connection.
            WriteObject(output);
        }
    }
}
