/*
 * Sends the GetTier1ForwardingTable request to each selected server connection and writes each
 * reply to the pipeline. The connections are fixed once in BeginProcessing: Server is used when
 * bound, and otherwise the session's global connection list is copied. If neither yields a
 * connection, the command is aborted. ProcessRecord then hands each stored connection to
 * ProcessSingleServer, which builds a fresh API object from that connection's client and
 * configuration and makes the call.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {

[Cmdlet(VerbsLifecycle.Invoke, "GetTier1ForwardingTable")]
[OutputType(typeof(RoutingTableListResult))]
public class InvokeGetTier1ForwardingTable : PSCmdlet {

        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Bound from the piped value itself. Each piped id triggers one ProcessRecord, and so one
        /// call per server.
        /// </summary>
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id {get; set;}

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string Cursor {get; set;}

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string EdgeId {get; set;}

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string EdgePath {get; set;}

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath {get; set;}

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields {get; set;}

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public string NetworkPrefix {get; set;}

        /// <summary>
        /// Nullable, so an unset page size reaches the call as null instead of 0. SortAscending
        /// works the same way with false.
        /// </summary>
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public System.UInt64? PageSize {get; set;}

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 8, ValueFromPipelineByPropertyName = true)]
        public string RouteSource {get; set;}

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 9, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? SortAscending {get; set;}

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 10, ValueFromPipelineByPropertyName = true)]
        public string SortBy {get; set;}

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {get; set;}

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            } else {
                // ToArray copies the list, so connections added to or removed from the global
                // variable while the pipeline runs do not change the servers used.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }

            // When both sources are empty, this ArgumentException ends the command before
            // ProcessRecord ever runs.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// For example, two connections and two piped Tier1Id values give four calls. They run id
        /// by id, with the servers visited in array order.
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
            // The arguments are positional and most are strings, so swapping two would still
            // compile but send each value in the other's place. The order follows the declared
            // Position values.
            var result = srv.GetTier1ForwardingTable(Tier1Id, Cursor, EdgeId, EdgePath, EnforcementPointPath, IncludedFields, NetworkPrefix, PageSize, RouteSource, SortAscending, SortBy);
            WriteObject(result);
        }
}
}
