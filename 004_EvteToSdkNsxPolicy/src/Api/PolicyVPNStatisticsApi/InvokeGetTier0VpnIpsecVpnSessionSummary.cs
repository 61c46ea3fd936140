/*
 * PowerShell cmdlet that fetches the IPSec VPN session summary for a Tier-0 VPN service from every
 * target connection. BeginProcessing picks the connections once, from Server when given or else
 * from the global default connection list. ProcessRecord repeats the query against each of them
 * for every pipeline record, so one piped Tier0Id and three connections give three summaries.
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
    [Cmdlet("Invoke", "GetTier0VpnIpsecVpnSessionSummary", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyIpsecVpnIkeServiceSummary))]
    public class InvokeGetTier0VpnIpsecVpnSessionSummary : PSCmdlet
    {
        /// <summary>
        /// Set before any record is processed and shared by all ProcessRecord calls.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id {get; set;}

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string ServiceId {get; set;}

        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath {get; set;}

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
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
                // A missing or wrongly typed global value becomes an empty list here rather than a
                // cast exception.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // ValidateNotNullOrEmpty already stops an empty Server array, so only the global
            // fallback can reach this with nothing in it.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

        }

        protected override void ProcessRecord()
        {
            foreach (IServerConnection _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Builds a new binding object for each call, from that connection's client and
            // GetConfigucation result.
            var _svc = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // No session id is taken here; unbound optional values go through as null.
            var _result = _svc.GetTier0VpnIpsecVpnSessionSummary(Tier0Id, ServiceId, EnforcementPointPath, Source);
            WriteObject(_result);
        }
    }
}
