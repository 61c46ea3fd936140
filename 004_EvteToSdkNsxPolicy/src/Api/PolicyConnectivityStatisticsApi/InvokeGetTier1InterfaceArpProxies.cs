/*
 * Sends the GetTier1InterfaceArpProxies request for one interface, identified by Tier1Id,
 * LocaleServiceId and InterfaceId, to each chosen server connection and writes each reply to the
 * pipeline. BeginProcessing picks the connections once, from Server or the session's global
 * connection list, and stops the command if there are none. ProcessRecord runs per pipeline input
 * and hands every stored connection to ProcessSingleServer. That method creates a new API object
 * from the connection's client and configuration and forwards all eleven values in declared order.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {

[Cmdlet(VerbsLifecycle.Invoke, "GetTier1InterfaceArpProxies")]
[OutputType(typeof(PolicyArpProxyTableListResult))]
public class InvokeGetTier1InterfaceArpProxies : PSCmdlet {

        /// <summary>
        /// Shared state between the two lifecycle methods. BeginProcessing writes it once, and each
        /// ProcessRecord reads it.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Only Tier1Id binds from a plain piped value. The other two ids must come from arguments
        /// or from matching properties of the piped object.
        /// </summary>
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id {get; set;}

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId {get; set;}

        /// <summary>
        /// All three ids are mandatory, so none of them reaches the call unbound.
        /// </summary>
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string InterfaceId {get; set;}

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string Cursor {get; set;}

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath {get; set;}

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields {get; set;}

        /// <summary>
        /// Nullable, so an omitted value arrives at the call as null rather than 0 or false, as
        /// with SortAscending.
        /// </summary>
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public System.UInt64? PageSize {get; set;}

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? SortAscending {get; set;}

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 8, ValueFromPipelineByPropertyName = true)]
        public string SortBy {get; set;}

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 9, ValueFromPipelineByPropertyName = true)]
        public string Source {get; set;}

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 10, ValueFromPipelineByPropertyName = true)]
        public string TransportNodeId {get; set;}

        /// <summary>
        /// When given, this array replaces the global lookup and is used as is, in its own order.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {get; set;}

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            } else {
                // A missing or differently typed global variable falls back to an empty list,
                // which the next check rejects.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }

            // Throwing during BeginProcessing aborts the command before any record is read.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Three piped objects and two connections produce six calls and six written results.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach(IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();

            var srv = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, configuration, null);
            // Without a try/catch, an exception from one server ends this record's loop, leaving
            // the remaining servers uncalled.
            var result = srv.GetTier1InterfaceArpProxies(Tier1Id, LocaleServiceId, InterfaceId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
            WriteObject(result);
        }
}
}
