/*
 * Exposes one inter-site status query as a PowerShell cmdlet. BeginProcessing resolves the target
 * connections once. ProcessRecord then runs for each pipeline record and calls the status endpoint
 * on every resolved connection, writing each response to the output. The bound parameters act as
 * shared state for ProcessSingleServer, so the tier-0 and locale-services identifiers and the
 * optional paging and sorting values go unchanged to every server.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Management.Automation;
using System;
using System.Linq;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetPolicyInterSiteStatus")]
    [OutputType(typeof(PolicyEdgeClusterInterSiteStatus))]
    public class InvokeGlobalInfraGetPolicyInterSiteStatus : PSCmdlet
    {
        /// <summary>
        /// A string piped into the cmdlet binds here. Each piped value starts one ProcessRecord
        /// pass over all resolved servers.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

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
        /// ValidateNotNullOrEmpty rejects an explicit null or empty array. The property is
        /// therefore null only when the parameter is omitted, and BeginProcessing relies on that.
        /// </summary>
        [Parameter, ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// This is set once in BeginProcessing and only read afterwards, so every record is sent to
        /// the same connections.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Resolve the appropriate NSX connection to use.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // If the variable is missing, or holds anything other than a
                // List<IServerConnection>, the as-cast yields null. The empty fallback list then
                // fails the check below. ToArray takes a snapshot of the list at this point.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Throwing in BeginProcessing ends the cmdlet before any record is processed, so
                // nothing is written.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // For example, two piped tier-0 identifiers and three connections give six calls and
            // six output objects, grouped by record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Optional parameters left unset stay null and are passed on as null. An exception
            // from this call leaves ProcessRecord, so the remaining servers for that record are
            // not queried.
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetPolicyInterSiteStatus(Tier0Id, LocaleServicesId, Cursor, EdgePath, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(response);
        }
    }
}
