/*
 * Fetches the DAD state for the downlink port of an infra segment from one or more connected
 * servers and writes each answer to the pipeline. BeginProcessing fixes the server list once, and
 * ProcessRecord then calls ProcessSingleServer for every server on each piped SegmentId. For
 * example, three inputs against two servers write six results. EnforcementPointPath and Source are
 * passed on unchanged.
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
    /// Get DAD status for downlink port of an infra segment
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "GetDownlinkPortDadStateForInfraSegment")]
    [OutputType(typeof(InterfaceDADState))]
    public class InvokeGetDownlinkPortDadStateForInfraSegment : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and read on every record; after that method returns without
        /// throwing it holds at least one server.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Segment id
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// Path of its enforcement point
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Which source to use either realtime(default) or cached
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }

        /// <summary>
        /// Run the cmdlet against a list of servers
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null) 
            {
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to the session's global connection list; a missing value, or one that
                // is not a List<IServerConnection>, becomes an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }

            // An explicit empty Server array is already refused by ValidateNotNullOrEmpty, so this
            // catches an empty or absent global list.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new API wrapper is built per server and per record from that server's client and
            // configuration.
            var _apiServerInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
            var result = _apiServerInstance.GetDownlinkPortDadStateForInfraSegment(SegmentId, EnforcementPointPath, Source);
    		WriteObject(result);
        }
    }
}
