/*
 * Sends the GetTier1ArpProxies request from the bindings' PolicyConnectivityStatisticsApi to one
 * or more server connections and writes each reply to the PowerShell pipeline. BeginProcessing
 * settles the target connections once, from Server or from the session's global connection list,
 * and stores them in a field. Every ProcessRecord call then loops over that field. For each
 * connection it builds a new API object from that connection's client and configuration and passes
 * the bound parameters through in one fixed order.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {

[Cmdlet(VerbsLifecycle.Invoke, "GetTier1ArpProxies")]
[OutputType(typeof(PolicyArpProxyTableListResult))]
public class InvokeGetTier1ArpProxies : PSCmdlet {

        /// <summary>
        /// Filled once in BeginProcessing and only read afterwards, so every pipeline record is
        /// sent to the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// This is the only parameter that takes whole pipeline objects, so piping three id strings
        /// runs ProcessRecord three times.
        /// </summary>
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id {get; set;}

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId {get; set;}

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Cursor {get; set;}

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath {get; set;}

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields {get; set;}

        /// <summary>
        /// Nullable, so when it is left unbound the call receives null rather than 0.
        /// </summary>
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public System.UInt64? PageSize {get; set;}

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? SortAscending {get; set;}

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public string SortBy {get; set;}

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 8, ValueFromPipelineByPropertyName = true)]
        public string Source {get; set;}

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory=false, Position = 9, ValueFromPipelineByPropertyName = true)]
        public string TransportNodeId {get; set;}

        /// <summary>
        /// ValidateNotNullOrEmpty rejects an explicit null or empty array during binding, so the
        /// fallback below is reached only when Server is omitted.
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
                // If the variable is missing, or holds something other than a
                // List<IServerConnection>, the as-cast yields null. The empty list used instead
                // then fails the check below.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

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
            // Nothing catches exceptions here, so a failure on one server stops the loop and later
            // servers get no call for that record.
            var result = srv.GetTier1ArpProxies(Tier1Id, LocaleServiceId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
            WriteObject(result);
        }
}
}
