/*
 * Fetches the DAD state for the downlink port of a tier-1 segment, keyed by Tier1Id and SegmentId,
 * from the chosen servers and writes each result to the pipeline. The server list is resolved once
 * in BeginProcessing and shared by every ProcessRecord call. Only Tier1Id binds from a whole
 * pipeline object; SegmentId and the optional values can also come from matching property names.
 */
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
    /// Get DAD status for downlink port of a tier-1 segment
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "GetDownlinkPortDadStateForTier1Segment")]
    [OutputType(typeof(InterfaceDADState))]
    public class InvokeGetDownlinkPortDadStateForTier1Segment : PSCmdlet
    {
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
        /// Run the cmdlet against a list of servers
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once before any record, so a missing connection stops the command before any
        /// request is sent.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null) 
            {
                _resolvedServers = Server;
            }
            else
            {
                // Same fallback as an explicit Server list: the global connection list, or an
                // empty array if it is missing or of another type.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers are queried one by one in array order; an exception from one call ends this
            // record before later servers are reached.
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var _apiServerInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
            // Arguments follow the bindings method's order: Tier1Id, SegmentId, then the two
            // optional values, which are null when not supplied.
            var result = _apiServerInstance.GetDownlinkPortDadStateForTier1Segment(Tier1Id, SegmentId, EnforcementPointPath, Source);
    		// Writes the returned object as is, giving one output per server for each input
    		// record.
    		WriteObject(result);
        }
    }
}
