/*
 * Sends the GetTier1GatewayArpProxies request for one Tier1Id to each chosen server connection and
 * writes each reply to the pipeline. Unlike the locale-service variant, it needs no
 * LocaleServiceId. BeginProcessing chooses the connections once, from Server or the session's
 * global connection list, and rejects an empty choice. Then ProcessRecord, which runs once per
 * pipeline input, walks that shared array and calls ProcessSingleServer. That method builds a new
 * API object per connection and forwards the parameters in declared order.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {

[Cmdlet(VerbsLifecycle.Invoke, "GetTier1GatewayArpProxies")]
[OutputType(typeof(PolicyArpProxyTableListResult))]
public class InvokeGetTier1GatewayArpProxies : PSCmdlet {

        /// <summary>
        /// Set before any record is processed and shared by all records of one invocation.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Supplied on the command line or by piping; a piped string binds here and triggers one
        /// ProcessRecord.
        /// </summary>
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id {get; set;}

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string Cursor {get; set;}

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath {get; set;}

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields {get; set;}

        /// <summary>
        /// Nullable, so omitting it sends null rather than 0; the same applies to SortAscending.
        /// </summary>
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.UInt64? PageSize {get; set;}

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? SortAscending {get; set;}

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public string SortBy {get; set;}

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public string Source {get; set;}

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 8, ValueFromPipelineByPropertyName = true)]
        public string TransportNodeId {get; set;}

        /// <summary>
        /// Explicit connections bypass the global lookup entirely, and the validation attribute
        /// stops an empty array before BeginProcessing runs.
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
                // The as-cast yields null for a missing or differently typed variable, and the
                // empty fallback list then trips the check below.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }

            // This error ends the whole command, so no record is processed without at least one
            // connection.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Servers are queried one after another. An exception from any of them propagates out and
        /// skips the rest of the array for that record.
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
            // Nine positional arguments, ordered as the properties' Position values, with Tier1Id
            // first.
            var result = srv.GetTier1GatewayArpProxies(Tier1Id, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
            WriteObject(result);
        }
}
}
