/*
 * Resets DHCP server statistics for a config and connectivity path as a PowerShell command that
 * writes no output. BeginProcessing fixes the list of target connections once, taking either the
 * Server parameter or the global default connection list, and fails if that list is empty.
 * ProcessRecord then runs for each pipeline input and calls the bindings reset method once per
 * resolved connection, so the same reset is sent to every server in turn.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraResetDhcpServerStats")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraResetDhcpServerStats : PSCmdlet {
        // Resolved servers array to prevent evaluating the one passed to cmdlet more than once (if no servers are provided)
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// ConfigId is the only parameter taken directly from the pipeline. Piping three IDs runs
        /// ProcessRecord three times, each with a different ConfigId and the other values
        /// unchanged.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ConfigId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string ConnectivityPath { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Nullable, so an omitted value reaches the bindings call as null instead of false.
        /// </summary>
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

        protected override void BeginProcessing() {
            // Resolve default servers if connection is not specified
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // If the global variable is missing or holds anything other than a
                // List<IServerConnection>, the as cast gives null, and the fallback empty list
                // makes the check below throw.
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
            // The listing and paging arguments are passed through exactly as bound. No value comes
            // back, so nothing is written to the pipeline.
            api.GlobalInfraResetDhcpServerStats(ConfigId, ConnectivityPath, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
