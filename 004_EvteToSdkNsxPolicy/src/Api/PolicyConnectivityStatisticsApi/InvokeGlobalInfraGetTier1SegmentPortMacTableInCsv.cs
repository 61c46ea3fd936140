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
    /// Defines the cmdlet Invoke-GlobalInfraGetTier1SegmentPortMacTableInCsv. For each pipeline
    /// record it queries every resolved server for a SegmentPortMacAddressCsvListResult of one port
    /// and writes each answer.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier1SegmentPortMacTableInCsv")]
    [OutputType(typeof(SegmentPortMacAddressCsvListResult))]
    public class InvokeGlobalInfraGetTier1SegmentPortMacTableInCsv : PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and iterated for every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// The third mandatory ID. Missing any of the three stops binding before ProcessRecord is
        /// called.
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string PortId { get; set; }

        /// <summary>
        /// This cmdlet has no paging or sorting parameters, so only three optional strings follow
        /// the IDs.
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string TransportNodeId { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                // Given servers replace the session default completely.
                _resolvedServers = Server;
            }
            else
            {
                // ToArray copies the list, so later changes to the session variable do not affect
                // this run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") 
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Thrown before any record, so nothing is written.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Two servers and two piped Tier1Id values give four results.
            foreach (var strategy in _resolvedServers)
            {
                ProcessSingleServer(strategy);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Each server gets its own proxy built from its client and configuration.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi		ProxyObject = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(
                server.GetClient(),
                server.GetConfigucation(),
                null
            );
            SegmentPortMacAddressCsvListResult result = null;
            // The six string arguments must match the binding method's order, or values would
            // silently go to the wrong fields.
            result = ProxyObject.GlobalInfraGetTier1SegmentPortMacTableInCsv(Tier1Id, SegmentId, PortId, EnforcementPointPath, Source, TransportNodeId);
            WriteObject(result);
        }
    }
}
