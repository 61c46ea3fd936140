/*
 * A PowerShell cmdlet that fetches the IGMP memberships of a Tier1 locale service, in the
 * CSV-format model, from each connected NSX Policy server. Target servers are resolved once in
 * BeginProcessing and kept in _resolvedServers; an empty result throws before any input is
 * processed. For every pipeline record, ProcessRecord walks the servers in order, and
 * ProcessSingleServer issues one request per server and writes each reply straight to the
 * pipeline.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1PolicyIgmpMembershipsInCsvFormat")]
    [OutputType(typeof(IgmpMembershipsInCsvFormat))]
    public class InvokeGetTier1PolicyIgmpMembershipsInCsvFormat : PSCmdlet
    {
        /// <summary>
        /// Filled before the first record and reused unchanged. The global list is copied with
        /// ToArray, so later changes to that list do not affect this command.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string EdgePath { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// ValidateNotNullOrEmpty refuses null or an empty array when the parameter is given.
        /// Leaving the parameter out keeps it null, which selects the global list.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                 throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var singleServer in _resolvedServers)
            {
                ProcessSingleServer(singleServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The arguments are positional and follow the same order as the non-CSV membership
            // request. Each call builds its own bindings client from the server's client and
            // configuration.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null)
                .GetTier1PolicyIgmpMembershipsInCsvFormat(Tier1Id, LocaleServicesId, Cursor, EdgePath, IncludedFields, PageSize, SortAscending, SortBy);
            this.WriteObject(result);
        }
    }
}
