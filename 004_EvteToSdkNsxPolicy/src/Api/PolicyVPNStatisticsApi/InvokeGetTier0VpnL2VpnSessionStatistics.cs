/*
 * PowerShell cmdlet that fetches traffic statistics for one Tier-0 L2 VPN session from every
 * target connection. Connections are chosen once in BeginProcessing, from Server or else from the
 * global default connection list, and an empty result stops the run. For each pipeline record,
 * ProcessRecord calls the statistics API once per connection and writes every reply.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;

using EvteTo.Bindings.Nsx.Policy.Api;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi
{
    [Cmdlet("Invoke", "GetTier0VpnL2VpnSessionStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateL2VPNSessionStatistics))]
    public class InvokeGetTier0VpnL2VpnSessionStatistics : PSCmdlet
    {
        /// <summary>
        /// Shared between BeginProcessing, which fills it, and ProcessRecord, which walks it.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id {get; set;}

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string ServiceId {get; set;}

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string SessionId {get; set;}

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath {get; set;}

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string Source {get; set;}

        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {get; set;}

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // ToArray copies the global list, so later changes to that list do not alter the
                // connections used by this run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Reached with no entries only when the global fallback is empty, since an empty
            // Server array fails parameter validation.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

        }

        protected override void ProcessRecord()
        {
            // Three connections and two piped records give six API calls; a failure on any
            // connection ends the current loop.
            foreach (IServerConnection _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var _svc = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // Null EnforcementPointPath and Source are passed unchanged when the caller leaves
            // them out.
            var _result = _svc.GetTier0VpnL2VpnSessionStatistics(Tier0Id, ServiceId, SessionId, EnforcementPointPath, Source);
            WriteObject(_result);
        }
    }
}
