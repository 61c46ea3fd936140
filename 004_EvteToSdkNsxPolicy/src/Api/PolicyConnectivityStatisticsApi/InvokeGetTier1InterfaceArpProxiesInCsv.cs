/*
 * Sends the GetTier1InterfaceArpProxiesInCsv request for one interface to each resolved server
 * connection and writes each reply to the pipeline. The interface is named by three mandatory ids,
 * and only three optional string filters are added. Connections are resolved once in
 * BeginProcessing, either explicitly or from the global list. Every ProcessRecord call then
 * queries them in order through ProcessSingleServer.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {

[Cmdlet(VerbsLifecycle.Invoke, "GetTier1InterfaceArpProxiesInCsv")]
[OutputType(typeof(PolicyArpProxyTableCsvListResult))]
public class InvokeGetTier1InterfaceArpProxiesInCsv : PSCmdlet {

        /// <summary>
        /// Fixed before pipeline input starts, so every record targets the same connections.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// A piped string binds here. The other ids need arguments or same-named properties on the
        /// piped object.
        /// </summary>
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id {get; set;}

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId {get; set;}

        /// <summary>
        /// Mandatory like the two ids above, so the call always receives all three.
        /// </summary>
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string InterfaceId {get; set;}

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath {get; set;}

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string Source {get; set;}

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string TransportNodeId {get; set;}

        /// <summary>
        /// Validation rejects an explicit null or empty array, so only an omitted Server falls
        /// through to the global lookup.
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
                // ToArray takes a copy, so the pipeline is unaffected if the global list changes
                // while it runs.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }

            // An empty array stops the command here, before ProcessRecord runs.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Calls run sequentially; an unhandled exception from one server skips the servers
            // after it for this record.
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
            // The string arguments are positional, so reordering them would still compile but mix
            // up the values sent.
            var result = srv.GetTier1InterfaceArpProxiesInCsv(Tier1Id, LocaleServiceId, InterfaceId, EnforcementPointPath, Source, TransportNodeId);
            WriteObject(result);
        }
}
}
