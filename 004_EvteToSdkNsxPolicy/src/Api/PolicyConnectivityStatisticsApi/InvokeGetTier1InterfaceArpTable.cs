/*
 * Sends the GetTier1InterfaceArpTable request for one interface, named by Tier1Id, LocaleServiceId
 * and InterfaceId, to each resolved server connection and writes each reply to the pipeline.
 * BeginProcessing resolves the connection array once, from Server or by copying the session's
 * global list, and throws when it is empty. ProcessRecord repeats the per-server loop for each
 * pipeline input. For every connection, ProcessSingleServer builds a fresh API object from that
 * connection's client and configuration and forwards all eleven parameters in declared order.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {

[Cmdlet(VerbsLifecycle.Invoke, "GetTier1InterfaceArpTable")]
[OutputType(typeof(InterfaceArpTable))]
public class InvokeGetTier1InterfaceArpTable : PSCmdlet {

        /// <summary>
        /// Set once per invocation and read by each ProcessRecord call.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// A piped string fills this id, and each one causes a call to every resolved server.
        /// </summary>
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id {get; set;}

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId {get; set;}

        /// <summary>
        /// Like LocaleServiceId, this id binds only by argument, by position or by property name,
        /// never from a bare piped value.
        /// </summary>
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string InterfaceId {get; set;}

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string Cursor {get; set;}

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string EdgePath {get; set;}

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath {get; set;}

        /// <summary>
        /// This optional path is forwarded as null when it is not given, the same as EdgePath.
        /// </summary>
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public string HostTransportNodePath {get; set;}

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields {get; set;}

        /// <summary>
        /// Nullable, so omitting it sends null rather than 0; SortAscending behaves the same way
        /// with false.
        /// </summary>
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 8, ValueFromPipelineByPropertyName = true)]
        public System.UInt64? PageSize {get; set;}

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 9, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? SortAscending {get; set;}

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 10, ValueFromPipelineByPropertyName = true)]
        public string SortBy {get; set;}

        /// <summary>
        /// An explicit array skips the global variable completely and is queried in the order
        /// given.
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
                // If the global variable is missing or is not a List<IServerConnection>, the cast
                // yields null and the empty fallback fails the check below.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }

            // The command stops before any record is processed when no connection is available.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// For example, two connections and four piped ids mean eight calls, grouped by id.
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
            // Eleven positional arguments are passed, matching the declared Position values from
            // Tier1Id through SortBy.
            var result = srv.GetTier1InterfaceArpTable(Tier1Id, LocaleServiceId, InterfaceId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
            // Each server's reply is written as one object, so output count equals servers times
            // records.
            WriteObject(result);
        }
}
}
