/*
 * Fetches the ARP table of one tier-1 interface from each resolved server connection and writes
 * one result per connection per input record. BeginProcessing must run first: it stores the
 * connection set in _resolvedServers, which ProcessRecord reads for every record. The set comes
 * from Server when bound, otherwise from the global default-connections list, and an empty set
 * throws before any record is processed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier1InterfaceArpTable")]
    [OutputType(new Type[] { typeof(InterfaceArpTable) })]
    public class InvokeGlobalInfraGetTier1InterfaceArpTable : PSCmdlet
    {
        #region Properties
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }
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
        public string HostTransportNodePath { get; set; }
        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        // Nullable so that leaving it out sends null rather than zero to the binding call.
        [Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        [Parameter(Mandatory = false, Position = 9, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        [Parameter(Mandatory = false, Position = 10, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        // When given, validation rejects a null or empty array, so the emptiness check in
        // BeginProcessing only has work to do on the fallback path.
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
        #endregion

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // ToArray copies the list, so connections added to the global list while this
                // pipeline runs are not picked up.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // With two connections and three piped Tier1Id values, this writes six results, two per
        // record.
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Arguments are positional and mostly strings, so their order must match the binding
            // method's parameter order; swapping two would still compile but send values to the
            // wrong fields. A new API object is built per call from the connection's client and
            // configuration.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetTier1InterfaceArpTable(Tier1Id, LocaleServiceId, InterfaceId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}
