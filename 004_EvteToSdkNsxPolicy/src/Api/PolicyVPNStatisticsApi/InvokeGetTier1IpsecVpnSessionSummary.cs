/*
 * PowerShell cmdlet that fetches the IPSec VPN session summary for a Tier-1 locale service from
 * every target connection. BeginProcessing picks the connections once, using Server when supplied
 * and the global default connections otherwise, and fails when none are found. ProcessRecord sends
 * the summary request to each connection for every pipeline record and writes every reply.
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
    [Cmdlet("Invoke", "GetTier1IpsecVpnSessionSummary", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyIpsecVpnIkeServiceSummary))]
    public class InvokeGetTier1IpsecVpnSessionSummary : PSCmdlet
    {
        /// <summary>
        /// Written once before processing starts and shared by all records.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Accepts piped strings directly; LocaleServiceId and ServiceId bind from properties or
        /// positions.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id {get; set;}

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId {get; set;}

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string ServiceId {get; set;}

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
                // An unset global variable, or one holding another type, gives an empty array
                // here.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Raising the error here stops the cmdlet before ProcessRecord runs at all.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

        }

        protected override void ProcessRecord()
        {
            // Connections are queried in array order; an exception from one ends the loop for the
            // current record.
            foreach (IServerConnection _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var _svc = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // No session id is sent; the summary covers the whole service, and unbound optional
            // values go through as null.
            var _result = _svc.GetTier1IpsecVpnSessionSummary(Tier1Id, LocaleServiceId, ServiceId, EnforcementPointPath, Source);
            WriteObject(_result);
        }
    }
}
