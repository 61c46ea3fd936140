/* *******************  Do not modify this file. This is an auto generated file to get the cmdlets. If regeneration of the cmdlets is required then the appropriate Json files should be modified ********************* */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Numerics;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{

    /// <summary>
    /// Defines the cmdlet Invoke-GlobalInfraGetTier1RouterLinkStatistics. It resolves the servers
    /// once in BeginProcessing. For every pipeline record it asks each server for
    /// PolicyInterfaceStatistics and writes the answers.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier1RouterLinkStatistics")]
    [OutputType(typeof(PolicyInterfaceStatistics))]
    public class InvokeGlobalInfraGetTier1RouterLinkStatistics : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string EdgePath { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Nullable, so leaving it out passes null instead of false, which keeps "not given" apart
        /// from an explicit false.
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable for the same reason: an omitted page size is null, not 0.
        /// </summary>
        [Parameter(Mandatory = false, Position = 6, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false, Position = 7, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, Position = 8, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// ValidateNotNullOrEmpty rejects null or an empty array when the parameter is bound, so a
        /// given Server value holds at least one connection.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                // An explicit -Server value takes precedence, and the session default is then not
                // read at all.
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") 
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Thrown from BeginProcessing, so no request is sent and ProcessRecord never runs.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var strategy in _resolvedServers)
            {
                ProcessSingleServer(strategy);
            }
        }

        /// <summary>
        /// Nothing is caught here. If one server's call throws, the servers after it in
        /// _resolvedServers are not queried for this record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // A fresh proxy is built for each server and each record from that connection's client
            // and configuration. The third constructor argument is always null here.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi		ProxyObject = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(
                server.GetClient(),
                server.GetConfigucation(),
                null
            );
            PolicyInterfaceStatistics result = null;
            // The argument order must follow the binding method's signature. Here
            // IncludeMarkForDeleteObjects sits between EnforcementPointPath and IncludedFields,
            // unlike the ARP table cmdlet.
            result = ProxyObject.GlobalInfraGetTier1RouterLinkStatistics(Tier1Id, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}
