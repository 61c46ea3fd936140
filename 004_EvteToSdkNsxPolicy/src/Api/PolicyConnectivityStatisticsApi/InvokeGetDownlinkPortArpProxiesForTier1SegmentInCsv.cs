using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// Get ARP proxies for downlink port of a tier-1 segment in CSV format i.e. comma separated
    /// values.
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "GetDownlinkPortArpProxiesForTier1SegmentInCsv")]
    [OutputType(typeof(PolicyArpProxyTableCsvListResult))]
    public class InvokeGetDownlinkPortArpProxiesForTier1SegmentInCsv : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and read for every pipeline record, so all records go to the
        /// same set of servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Tier1 id
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Segment id
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// Path of its enforcement point
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Which source to use either realtime(default) or cached
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }

        /// <summary>
        /// Identifier to use when querying packet statistics on the transport node
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string TransportNodeId { get; set; }

        /// <summary>
        /// Run the cmdlet against a list of servers
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once before any pipeline input is bound, so the server list is settled before the
        /// first record.
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicit -Server always wins over the session default. ValidateNotNullOrEmpty
            // means a supplied array is never empty here.
            if (Server != null) 
            {
                _resolvedServers = Server;
            }
            else
            {
                // The "as" cast gives null when the global is unset or holds anything other than a
                // List<IServerConnection>. In both cases the fallback is an empty list, which is
                // then rejected below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }

            // With no servers the cmdlet stops before ProcessRecord runs, so no request is sent
            // and nothing is written.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each pipeline record is sent to every resolved server, in array order. Two records
            // and three servers make six calls and six outputs.
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Nothing is caught here, so an exception from one server stops the remaining servers for
        /// this record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var _apiServerInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
            // The arguments are passed by position and must follow the binding's parameter order.
            // Unset optional values are passed as null.
            var result = _apiServerInstance.GetDownlinkPortArpProxiesForTier1SegmentInCsv(Tier1Id, SegmentId, EnforcementPointPath, Source, TransportNodeId);
    		WriteObject(result);
        }
    }
}
