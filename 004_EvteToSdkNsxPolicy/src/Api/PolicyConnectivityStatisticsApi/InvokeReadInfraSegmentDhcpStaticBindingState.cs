/*
 * Reads the DHCP static binding state for a binding on an infra segment and writes one
 * DhcpStaticBindingState per connection. It takes just two identifiers and no paging or
 * enforcement options. Connections are resolved once in BeginProcessing and queried for every
 * piped SegmentId in ProcessRecord.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {
    [Cmdlet(VerbsLifecycle.Invoke, "ReadInfraSegmentDhcpStaticBindingState")]
    [OutputType(typeof(DhcpStaticBindingState))]
    public class InvokeReadInfraSegmentDhcpStaticBindingState : PSCmdlet {
        // Resolved servers array to prevent evaluating the one passed to cmdlet more than once (if no servers are provided)
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Bound from the pipeline by value. BindingId is also mandatory, so it must be supplied
        /// too, either by property name from the piped object or on the command line.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string BindingId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            // Resolve default servers if connection is not specified
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Falls back to an empty list when the global default is absent or not a
                // List<IServerConnection>, which makes the check below throw.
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
            // One request is sent per connection for the current SegmentId and BindingId pair.
            var output = api.ReadInfraSegmentDhcpStaticBindingState(SegmentId, BindingId);
            WriteObject(output);
        }
    }
}
