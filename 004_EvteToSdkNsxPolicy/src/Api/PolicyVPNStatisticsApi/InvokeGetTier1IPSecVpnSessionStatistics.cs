/*
 * PowerShell cmdlet that fetches IPSec VPN session statistics under a Tier-1 locale service from
 * every target connection. BeginProcessing settles the connection list once, from Server or from
 * the session's global default connections, and throws if it is empty. ProcessRecord then calls
 * the statistics API for each connection, per pipeline record, writing each result. A Tier-1
 * request carries LocaleServiceId in addition to the ids the Tier-0 cmdlets use.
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
    [Cmdlet("Invoke", "GetTier1IPSecVpnSessionStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateIPSecVpnSessionStatistics))]
    public class InvokeGetTier1IPSecVpnSessionStatistics : PSCmdlet
    {
        /// <summary>
        /// Filled in BeginProcessing and read by each ProcessRecord call.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Only this id accepts a bare piped value; LocaleServiceId, ServiceId and SessionId need
        /// matching properties or positions.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id {get; set;}

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId {get; set;}

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string ServiceId {get; set;}

        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string SessionId {get; set;}

        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath {get; set;}

        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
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
                // Both an unset variable and a value of another type fall back to an empty list.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // An empty Server array cannot get here because ValidateNotNullOrEmpty rejects it
            // during binding.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

        }

        protected override void ProcessRecord()
        {
            // An exception on one connection stops this loop, so later connections are not queried
            // for that record.
            foreach (IServerConnection _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var _svc = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // Ids are passed in path order: Tier1Id, LocaleServiceId, ServiceId, SessionId;
            // optional values go through as null when unbound.
            var _result = _svc.GetTier1IPSecVpnSessionStatistics(Tier1Id, LocaleServiceId, ServiceId, SessionId, EnforcementPointPath, Source);
            WriteObject(_result);
        }
    }
}
