/*
 * Fetches OSPF routes for one Tier-0 locale service from the NSX connections in use and writes one
 * OspfRoutesListResult per server. BeginProcessing fixes the connection list once, taking Server
 * if given and otherwise the session's global default connections. ProcessRecord then queries each
 * of those connections in turn for every pipeline input, passing the bound parameters through
 * unchanged.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetOspfRoutes")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.OspfRoutesListResult))]
    public class InvokeGetOspfRoutes : PSCmdlet {
        /// <summary>
        /// Only this parameter binds from the pipeline by value, so piping three Tier-0 ids runs
        /// ProcessRecord three times, once per id.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }


        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }


        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }


        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string EdgePath { get; set; }


        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }


        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }


        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public string NetworkPrefix { get; set; }


        /// <summary>
        /// Nullable, so an omitted page size reaches GetOspfRoutes as null rather than as 0.
        /// </summary>
        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public UInt64? PageSize { get; set; }


        [Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }


        [Parameter(Mandatory = false, Position = 9, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[]  Server { get; set; }

        /// <summary>
        /// Set once in BeginProcessing and read by every ProcessRecord call; it is the only state
        /// shared between the two phases.
        /// </summary>
        private IServerConnection[]  _resolvedServers;

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The `as` cast gives null when the variable is absent or holds something other
                // than a List<IServerConnection>, such as an array; ?? then substitutes an empty
                // list, which the check below rejects.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Output multiplies: two connections and three piped ids produce six objects, grouped by
        /// id and then by server order.
        /// </summary>
        protected override void ProcessRecord() {
            foreach(IServerConnection Server in _resolvedServers){
                ProcessSingleServer(Server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi policyConnectivityStatisticsApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null) ;
            // Arguments follow positions 0 to 9. If this call throws, the cmdlet stops and later
            // servers in the array are not queried.
            OspfRoutesListResult result = policyConnectivityStatisticsApi.GetOspfRoutes(Tier0Id, LocaleServiceId, Cursor, EdgePath, EnforcementPointPath, IncludedFields, NetworkPrefix, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}
