/*
 * Retrieves the CSV-format multicast forwarding listing for a Tier-0 locale service from the NSX
 * connections in use and writes one PolicyMulticastForwardingInCsvFormat per server.
 * BeginProcessing resolves connections once, either from Server or from the session's global
 * default list. ProcessRecord then queries each resolved connection on every pipeline input,
 * creating a fresh binding per request and passing the bound parameters through in positional
 * order.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyMulticastForwardingInCsvFormat")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastForwardingInCsvFormat))]
    public class InvokeGetPolicyMulticastForwardingInCsvFormat : PSCmdlet {
        /// <summary>
        /// The one parameter bound by value from the pipeline; every piped id leads to a separate
        /// ProcessRecord call.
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
        /// Null when not supplied, so omission is not confused with a descending sort.
        /// </summary>
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }


        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// A supplied null or empty array fails parameter binding, so this branch always holds at
        /// least one entry.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[]  Server { get; set; }

        private IServerConnection[]  _resolvedServers;

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // If the global variable is missing or not a List<IServerConnection>, the result
                // is an empty array that the next check rejects.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Stops the cmdlet before any request when there is nothing to query.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach(IServerConnection Server in _resolvedServers){
                ProcessSingleServer(Server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // A binding is built per server for every record from that connection's client and
            // configuration, with null passed as the third argument.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi policyConnectivityStatisticsApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null) ;
            PolicyMulticastForwardingInCsvFormat result = policyConnectivityStatisticsApi.GetPolicyMulticastForwardingInCsvFormat(Tier0Id, LocaleServicesId, Cursor, EdgePath, IncludedFields, PageSize, SortAscending, SortBy);
            // Written whole as one pipeline object.
            WriteObject(result);
        }
    }
}
