/*
 * Gets statistics for the router link between a Tier0Id and a Tier1Path from each resolved
 * connection and emits one result per connection per record. BeginProcessing resolves those
 * connections a single time, preferring Server over the global default list and failing fast when
 * there are none. ProcessRecord and ProcessSingleServer then do the work for every record,
 * creating the binding client and passing the parameters through in the binding's order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier0RouterLinkStatistics")]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics) })]
    public class InvokeGlobalInfraGetTier0RouterLinkStatistics : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        // Because this parameter takes pipeline input by value, a list of Tier0 ids can be piped
        // in. Each id runs the full loop over connections with the same Tier1Path.
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string Tier1Path { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string EdgePath { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 9, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // An explicit Server is used as given, not copied, and bypasses the session variable
            // entirely.
            if (Server != null) {
                _resolvedServers = Server;
            }
            else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                // Thrown before any ProcessRecord call, so nothing is written when no connection
                // can be found.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
            // IncludeMarkForDeleteObjects, PageSize and SortAscending are nullable, so when
            // omitted they reach the binding as null instead of false or zero.
            var result = apiClient.GlobalInfraGetTier0RouterLinkStatistics(Tier0Id, Tier1Path, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}
