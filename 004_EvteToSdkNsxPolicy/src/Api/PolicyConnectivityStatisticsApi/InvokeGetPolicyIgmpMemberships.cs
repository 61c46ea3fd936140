/*
 * Retrieves IGMP membership data for a Tier-0 locale service from the NSX connections in use,
 * emitting one IgmpMemberships object per server. BeginProcessing chooses the connections once,
 * from Server or the global default list, and aborts when there are none. ProcessRecord then calls
 * GetPolicyIgmpMemberships for every resolved connection on each pipeline input, passing the eight
 * bound parameters through in their positional order.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyIgmpMemberships")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IgmpMemberships))]
    public class InvokeGetPolicyIgmpMemberships : PSCmdlet {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }


        /// <summary>
        /// Spelled LocaleServicesId, unlike the OSPF cmdlets' LocaleServiceId; when binding by
        /// property name, piped objects need a property with this spelling.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId { get; set; }


        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }


        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string EdgePath { get; set; }


        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }


        /// <summary>
        /// Nullable, so an absent page size is sent on as null instead of 0.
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
        /// Resolved connections shared from BeginProcessing to every ProcessRecord call.
        /// </summary>
        private IServerConnection[]  _resolvedServers;

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Falls back to the session-wide variable; anything that is not a
                // List<IServerConnection> is treated as no connections at all.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Called once per pipeline item, or once when nothing is piped; each call visits every
        /// resolved server in array order.
        /// </summary>
        protected override void ProcessRecord() {
            foreach(IServerConnection Server in _resolvedServers){
                ProcessSingleServer(Server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi policyConnectivityStatisticsApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null) ;
            // Arguments match positions 0 to 7. An exception here terminates the cmdlet, leaving
            // the remaining servers unqueried.
            IgmpMemberships result = policyConnectivityStatisticsApi.GetPolicyIgmpMemberships(Tier0Id, LocaleServicesId, Cursor, EdgePath, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}
