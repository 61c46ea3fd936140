/*
 * Cmdlet that fetches the downlink-port ARP proxy table of an infra segment in the binding's CSV
 * list form from each resolved connection, and writes one result per connection. BeginProcessing
 * fixes the connection list once per invocation. ProcessRecord then calls ProcessSingleServer for
 * each connection on every bound input record.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet(VerbsLifecycle.Invoke, "GetDownlinkPortArpProxiesForInfraSegmentInCsv")]
    [OutputType(typeof(PolicyArpProxyTableCsvListResult))]
    public class InvokeGetDownlinkPortArpProxiesForInfraSegmentInCsv : PSCmdlet {
        /// <summary>
        /// Set only in BeginProcessing; when Server is not given, it is an array copy of the global
        /// default connection list.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String SegmentId { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String Source { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.String TransportNodeId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // A missing or wrongly typed global variable turns into an empty list here, so it
                // fails the emptiness check instead of raising a cast error.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // When no connection is known, this terminates the invocation before ProcessRecord
            // runs.
            if (!(_resolvedServers.Any())) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // One call per connection per record: two connections and one piped segment id give
            // two CSV results.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
            // Unlike the non-CSV variant, no paging or sorting arguments are passed; unbound
            // optional strings go through as null.
            PolicyArpProxyTableCsvListResult result = apiClient.GetDownlinkPortArpProxiesForInfraSegmentInCsv(SegmentId, EnforcementPointPath, Source, TransportNodeId);
            WriteObject(result);
        }
    }
}
