/*
 * A PowerShell cmdlet that asks each connected NSX Policy server for the statistics summary of one
 * Tier1 interface. BeginProcessing picks the target servers once, from -Server or from the global
 * connection list, and stops the command when none are found. ProcessRecord repeats the request
 * for every server on each pipeline input, and ProcessSingleServer writes each reply unchanged.
 * Unlike the plain interface statistics request, this one takes no EdgePath or mark-for-delete
 * option.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1InterfaceStatisticsSummary")]
    [OutputType(typeof(PolicyInterfaceStatisticsSummary))]
    public class InvokeGetTier1InterfaceStatisticsSummary : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string InterfaceId { get; set; }

        /// <summary>
        /// There is no EdgePath here, so with positional arguments the fourth value is Cursor and
        /// the fifth is EnforcementPointPath.
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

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

            // Any() is false only on the global-variable path, since ValidateNotNullOrEmpty
            // already refuses an empty -Server array.
            if (!_resolvedServers.Any())
            {
                 throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Runs once per pipeline input; with no pipeline input, it runs once using the
            // command-line values.
            foreach (var singleServer in _resolvedServers)
            {
                ProcessSingleServer(singleServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Nine arguments are passed by position in the bindings method's order. A mismatch
            // between two string parameters would compile and send values to the wrong fields.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null)
                .GetTier1InterfaceStatisticsSummary(Tier1Id, LocaleServiceId, InterfaceId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
            this.WriteObject(result);
        }
    }
}
