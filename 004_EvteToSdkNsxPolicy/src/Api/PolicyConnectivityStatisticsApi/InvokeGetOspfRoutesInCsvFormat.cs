/*
 * Requests the CSV-format OSPF route listing for a Tier-0 locale service from the NSX connections
 * in use and writes one OspfRoutesListResultInCsvFormat per server. Connections are resolved once
 * in BeginProcessing. ProcessRecord then walks them for every pipeline input, building a fresh API
 * binding for each call and forwarding the ten bound parameters in positional order.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetOspfRoutesInCsvFormat")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.OspfRoutesListResultInCsvFormat))]
    public class InvokeGetOspfRoutesInCsvFormat : PSCmdlet {
        /// <summary>
        /// Mandatory and accepted by value from the pipeline, so piped strings land here and each
        /// one drives a separate ProcessRecord pass.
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


        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public UInt64? PageSize { get; set; }


        /// <summary>
        /// Left null unless supplied, so "not given" is distinguishable from false when handed to
        /// the binding.
        /// </summary>
        [Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }


        [Parameter(Mandatory = false, Position = 9, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty array at binding time, so a supplied
        /// Server can be used as is.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[]  Server { get; set; }

        private IServerConnection[]  _resolvedServers;

        /// <summary>
        /// Runs once before pipeline input arrives, so the server set cannot change between records
        /// of one invocation.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Whichever source was used, an empty list ends here with an ArgumentException before
            // any request is made.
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
            // A new binding per server per record, built from that connection's client and
            // configuration, with null as the third argument.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi policyConnectivityStatisticsApi = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null) ;
            OspfRoutesListResultInCsvFormat result = policyConnectivityStatisticsApi.GetOspfRoutesInCsvFormat(Tier0Id, LocaleServiceId, Cursor, EdgePath, EnforcementPointPath, IncludedFields, NetworkPrefix, PageSize, SortAscending, SortBy);
            // WriteObject without enumeration, so the whole CSV-format result travels as one
            // pipeline object.
            WriteObject(result);
        }
    }
}
