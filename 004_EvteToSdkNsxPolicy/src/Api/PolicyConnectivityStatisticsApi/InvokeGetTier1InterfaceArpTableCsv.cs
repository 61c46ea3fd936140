/*
 * Exposes a PowerShell cmdlet that fetches the ARP table of one Tier1 interface, in the CSV-format
 * model, from each connected NSX Policy server. BeginProcessing chooses the server list once and
 * stores it in _resolvedServers. ProcessRecord then runs for every pipeline input and hands each
 * server to ProcessSingleServer, which builds a bindings client and writes the reply unchanged.
 * The list must be resolved before any record is handled, and PowerShell ensures this by calling
 * BeginProcessing first.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1InterfaceArpTableCsv")]
    [OutputType(typeof(InterfaceArpTableInCsvFormat))]
    public class InvokeGetTier1InterfaceArpTableCsv : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and only read afterwards, so every input record goes to the
        /// same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// A bare string piped in binds here; piped objects can also supply this value and the
        /// other mandatory values through properties with the same names.
        /// </summary>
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

        /// <summary>
        /// Nullable, like SortAscending, so a parameter that is not bound reaches the API call as
        /// null rather than 0 or false.
        /// </summary>
        [Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 9, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 10, ValueFromPipelineByPropertyName = true)]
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
                // If the global variable is missing or holds anything other than a
                // List<IServerConnection>, the as cast yields null and an empty list is used
                // instead, which makes the check below throw.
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
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null)
                .GetTier1InterfaceArpTableCsv(Tier1Id, LocaleServiceId, InterfaceId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
            // WriteObject emits the result as a single pipeline object without enumerating it. For
            // example, two piped Tier1Id values against three servers give six calls and six
            // output objects.
            this.WriteObject(result);
        }
    }
}
