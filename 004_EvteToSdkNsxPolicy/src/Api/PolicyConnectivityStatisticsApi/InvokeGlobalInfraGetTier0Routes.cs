/*
 * Lists routes for a Tier0Id through the binding's routes query and writes each returned result
 * once per connection and record. BeginProcessing picks the connections once, from Server or the
 * global default list, and refuses to continue when none exist. ProcessRecord then loops over them
 * via ProcessSingleServer. Besides the usual paging and sort values, this command carries EdgeId,
 * NetworkPrefix and RouteSource filters, and only Tier0Id is required.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier0Routes")]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.RoutingTableListResult) })]
    public class InvokeGlobalInfraGetTier0Routes : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        // The single mandatory parameter, and the one piped strings bind to; piping two ids runs
        // the whole connection loop twice.
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string EdgeId { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string EdgePath { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        // Filter strings such as NetworkPrefix and RouteSource are passed through as typed, with
        // no validation or parsing here.
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public string NetworkPrefix { get; set; }

        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
        public string RouteSource { get; set; }

        [Parameter(Mandatory = false, Position = 9, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 10, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null) {
                _resolvedServers = Server;
            }
            else {
                // The ?? fallback avoids dereferencing null when no default connections are
                // stored; the check just below catches the resulting empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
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
            // Argument order follows the binding method: EdgeId precedes EdgePath, and RouteSource
            // sits between PageSize and SortAscending.
            var result = apiClient.GlobalInfraGetTier0Routes(Tier0Id, Cursor, EdgeId, EdgePath, EnforcementPointPath, IncludedFields, NetworkPrefix, PageSize, RouteSource, SortAscending, SortBy);
            // One output object per connection, so a three-connection session produces three
            // results per piped id.
            WriteObject(result);
        }
    }
}
