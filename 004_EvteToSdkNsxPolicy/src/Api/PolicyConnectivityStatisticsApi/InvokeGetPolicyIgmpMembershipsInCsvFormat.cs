/*
 * Fetches the CSV-format IGMP membership listing for a Tier-0 locale service from the NSX
 * connections in use and writes one IgmpMembershipsInCsvFormat object per server. BeginProcessing
 * resolves the connection list a single time and fails if it is empty. ProcessRecord then queries
 * every resolved connection on each pipeline input, constructing a new API binding per request and
 * forwarding the bound parameters in positional order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;

using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyIgmpMembershipsInCsvFormat")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IgmpMembershipsInCsvFormat))]
    public class InvokeGetPolicyIgmpMembershipsInCsvFormat : PSCmdlet {
        /// <summary>
        /// The sole by-value pipeline target; each piped id produces its own round of requests
        /// across all servers.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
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
        public UInt64? PageSize { get; set; }


        /// <summary>
        /// Null when omitted, so the binding can tell "no sort direction given" from false.
        /// </summary>
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }


        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// Binding-time validation refuses a null or empty array, so BeginProcessing needs no
        /// further check on this branch.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[]  Server { get; set; }

        private IServerConnection[]  _resolvedServers;

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // A missing global variable, or one of a different type, becomes an empty list
                // here and is then rejected below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Two servers and four piped ids yield eight written objects, one per id per server.
            foreach(IServerConnection Server in _resolvedServers){
                ProcessSingleServer(Server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Each request gets its own binding from the current connection's client and
            // configuration.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi policyConnectivityStatisticsApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null) ;
            IgmpMembershipsInCsvFormat result = policyConnectivityStatisticsApi.GetPolicyIgmpMembershipsInCsvFormat(Tier0Id, LocaleServicesId, Cursor, EdgePath, IncludedFields, PageSize, SortAscending, SortBy);
            // The result is written as a single object, not enumerated into the pipeline.
            WriteObject(result);
        }
    }
}
