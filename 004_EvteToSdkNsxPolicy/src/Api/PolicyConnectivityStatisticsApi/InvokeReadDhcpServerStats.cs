/*
 * Reads DHCP server statistics for a config and connectivity path and writes one
 * DhcpServerStatistics per connection. BeginProcessing settles the target connections once.
 * ProcessRecord then queries each of them for every pipeline input, so the output count is the
 * number of inputs times the number of connections.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {
    [Cmdlet(VerbsLifecycle.Invoke, "ReadDhcpServerStats")]
    [OutputType(typeof(DhcpServerStatistics))]
    public class InvokeReadDhcpServerStats : PSCmdlet {
        // Resolved servers array to prevent evaluating the one passed to cmdlet more than once (if no servers are provided)
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Piping two IDs with three connections yields six statistics objects, grouped by ID in
        /// pipeline order.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ConfigId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string ConnectivityPath { get; set; }

        /// <summary>
        /// Passed through as a single value. The cmdlet makes one call per connection and does not
        /// loop over pages.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once per invocation, so the global default list is read a single time even when
        /// many records are piped in.
        /// </summary>
        protected override void BeginProcessing() {
            // Resolve default servers if connection is not specified
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }
            // An empty explicit array never reaches this check, because ValidateNotNullOrEmpty
            // rejects it at binding. The check covers an empty or absent default list.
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
            // Each call gets its own API object, built from the connection's client and
            // configuration getters.
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
            var output = api.ReadDhcpServerStats(ConfigId, ConnectivityPath, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // An exception before this write ends the loop, so later connections give no output
            // for that record.
            WriteObject(output);
        }
    }
}
