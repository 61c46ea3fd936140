/*
 * Calls the binding's router-link ARP table query for a Tier0Id and a Tier1Path and emits the
 * result once per connection. BeginProcessing runs once and stores the connections in
 * _resolvedServers. Each pipeline record then triggers ProcessRecord, which hands every stored
 * connection to ProcessSingleServer. That method builds the binding client from the connection and
 * passes through the two required ids plus the optional filter, paging and sort values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier0RouterLinkArpTable")]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable) })]
    public class InvokeGlobalInfraGetTier0RouterLinkArpTable : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        // Only this parameter accepts pipeline input by value; Tier1Path and the optional
        // parameters bind by property name. An object carrying both Tier0Id and Tier1Path
        // properties can therefore be piped in directly.
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string Tier1Path { get; set; }

        // Optional values left unset reach the binding as null; no defaults are supplied here.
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
            // A non-null Server takes precedence over the session variable, even when that
            // variable holds other connections.
            if (Server != null) {
                _resolvedServers = Server;
            }
            else {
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
            var result = apiClient.GlobalInfraGetTier0RouterLinkArpTable(Tier0Id, Tier1Path, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // The whole result is written as one pipeline object, not enumerated, so the output
            // count equals records times connections. For example, two records against three
            // connections gives six objects.
            WriteObject(result);
        }
    }
}
