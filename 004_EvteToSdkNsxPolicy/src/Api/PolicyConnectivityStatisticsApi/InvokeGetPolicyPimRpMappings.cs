/*
 * Retrieves PIM RP mappings for a Tier-0 locale service from the NSX connections in use and writes
 * one PimRpMappings object per server. BeginProcessing resolves the connections once, from Server
 * or the session's global default list, and throws if there are none. ProcessRecord then calls
 * GetPolicyPimRpMappings on every resolved connection for each pipeline input, passing the eight
 * bound parameters in positional order.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyPimRpMappings")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PimRpMappings))]
    public class InvokeGetPolicyPimRpMappings : PSCmdlet {
        /// <summary>
        /// By-value pipeline binding; each piped id drives one ProcessRecord call across all
        /// servers.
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


        /// <summary>
        /// Nullable, so an omitted page size is forwarded as null rather than 0.
        /// </summary>
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public UInt64? PageSize { get; set; }


        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }


        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[]  Server { get; set; }

        /// <summary>
        /// Written only in BeginProcessing and read on every ProcessRecord call.
        /// </summary>
        private IServerConnection[]  _resolvedServers;

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The `as` cast turns an absent or differently typed global variable into an empty
                // list.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throws before any request when no connections were resolved.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Visits servers in array order for each record, writing one result per server.
        /// </summary>
        protected override void ProcessRecord() {
            foreach(IServerConnection Server in _resolvedServers){
                ProcessSingleServer(Server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi policyConnectivityStatisticsApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null) ;
            // The eight arguments map to positions 0 to 7; an exception here ends the cmdlet and
            // leaves later servers unqueried.
            PimRpMappings result = policyConnectivityStatisticsApi.GetPolicyPimRpMappings(Tier0Id, LocaleServicesId, Cursor, EdgePath, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}
