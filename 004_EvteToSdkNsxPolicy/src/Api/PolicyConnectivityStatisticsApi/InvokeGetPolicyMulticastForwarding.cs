/*
 * Queries the multicast forwarding data of a Tier-0 locale service on the NSX connections in use
 * and writes one PolicyMulticastForwarding object per server. BeginProcessing settles the
 * connection list once, from Server or the global defaults. ProcessRecord then loops over every
 * resolved connection for each pipeline input, building a binding and calling
 * GetPolicyMulticastForwarding with the bound parameters in positional order.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyMulticastForwarding")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastForwarding))]
    public class InvokeGetPolicyMulticastForwarding : PSCmdlet {
        /// <summary>
        /// Binds piped values directly, so each piped Tier-0 id triggers one pass over all servers.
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
        /// Nullable; an omitted page size is passed on as null, not 0.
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
        /// Populated in BeginProcessing and only read afterwards, once per ProcessRecord call.
        /// </summary>
        private IServerConnection[]  _resolvedServers;

        /// <summary>
        /// Runs once per invocation before any record, so all records see the same server set.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Uses the global connection list when Server is absent; the `as` cast makes a
                // value of another type count as empty.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Results are written server by server for each record, in the order of the resolved
        /// array.
        /// </summary>
        protected override void ProcessRecord() {
            foreach(IServerConnection Server in _resolvedServers){
                ProcessSingleServer(Server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi policyConnectivityStatisticsApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null) ;
            // The eight arguments follow positions 0 to 7; a thrown exception stops the loop and
            // the cmdlet.
            PolicyMulticastForwarding result = policyConnectivityStatisticsApi.GetPolicyMulticastForwarding(Tier0Id, LocaleServicesId, Cursor, EdgePath, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}
