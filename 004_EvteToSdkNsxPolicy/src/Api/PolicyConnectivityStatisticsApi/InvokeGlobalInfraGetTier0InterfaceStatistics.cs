/*
 * Fetches statistics for a single interface, identified by a Tier0Id, LocaleServiceId and
 * InterfaceId, from every resolved connection and emits what each call returns. BeginProcessing
 * resolves the connections one time, from Server or from the global default list, and caches them
 * in _resolvedServers. ProcessRecord reads that array for every pipeline record.
 * ProcessSingleServer does the per-connection work: it builds an API client and forwards all other
 * parameters unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier0InterfaceStatistics")]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics) })]
    public class InvokeGlobalInfraGetTier0InterfaceStatistics : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        // Piped strings bind here, so a list of ids piped in runs ProcessRecord once per id, while
        // LocaleServiceId and InterfaceId keep the values given on the command line.
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string InterfaceId { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string EdgePath { get; set; }

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // This is reached only through the fallback, since an explicit empty Server array is
            // already rejected at binding. The exception stops the command before any record is
            // handled.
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
            // Arguments are positional, so their order has to match the binding method's
            // signature. Null optional values are forwarded as null rather than replaced with
            // defaults.
            var result = apiClient.GlobalInfraGetTier0InterfaceStatistics(Tier0Id, LocaleServiceId, InterfaceId, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // Each connection yields its own output object, written as a single item without
            // enumeration.
            WriteObject(result);
        }
    }
}
