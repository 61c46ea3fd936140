/*
 * Requests the CSV-format multicast route listing for a Tier-0 locale service from the NSX
 * connections in use and writes one PolicyMulticastRoutesInCsvFormat object per server. Connection
 * resolution happens once in BeginProcessing and fails when no connections are available.
 * ProcessRecord then visits every resolved connection on each pipeline input, building a new API
 * binding per call and forwarding the bound parameters in positional order.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyMulticastRoutesInCsvFormat")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyMulticastRoutesInCsvFormat))]
    public class InvokeGetPolicyMulticastRoutesInCsvFormat : PSCmdlet {
        /// <summary>
        /// Piped strings bind here by value, so each produces its own pass over all resolved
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


        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public UInt64? PageSize { get; set; }


        /// <summary>
        /// Null when omitted, letting the binding tell "unspecified" apart from false.
        /// </summary>
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }


        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// Validation at binding rejects a null or empty array, so an explicit Server is used
        /// without further checks.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[]  Server { get; set; }

        private IServerConnection[]  _resolvedServers;

        /// <summary>
        /// Executes once, before the first record, fixing the server set for the whole run.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // A global variable that is absent or of another type ends up as an empty array
                // here.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// With two servers and two piped ids, four objects are written, id by id.
        /// </summary>
        protected override void ProcessRecord() {
            foreach(IServerConnection Server in _resolvedServers){
                ProcessSingleServer(Server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Fresh binding per server per record, from the connection's own client and
            // configuration.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi policyConnectivityStatisticsApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null) ;
            PolicyMulticastRoutesInCsvFormat result = policyConnectivityStatisticsApi.GetPolicyMulticastRoutesInCsvFormat(Tier0Id, LocaleServicesId, Cursor, EdgePath, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}
