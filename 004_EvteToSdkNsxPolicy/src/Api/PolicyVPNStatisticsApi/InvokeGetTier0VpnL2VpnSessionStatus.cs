/*
 * PowerShell cmdlet that reads the status of one Tier-0 L2 VPN session from each target
 * connection. BeginProcessing resolves the connections once, taking the Server argument or else
 * the global default connections, and fails when there are none. ProcessRecord repeats the same
 * query for every connection on each pipeline record, so output count equals connections times
 * records.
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
    [Cmdlet("Invoke", "GetTier0VpnL2VpnSessionStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateL2VPNSessionStatus))]
    public class InvokeGetTier0VpnL2VpnSessionStatus : PSCmdlet
    {
        /// <summary>
        /// Kept for the whole pipeline run; every record uses the same connections.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Takes a piped string directly, and matching property names from piped objects.
        /// </summary>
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
                // An unset or wrongly typed global variable yields an empty array here rather than
                // an exception.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // The error is raised in BeginProcessing, so no record is processed.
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
            // A fresh binding object is made per connection and per record from that connection's
            // client and GetConfigucation value.
            var _svc = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // Optional values left unbound arrive as null.
            var _result = _svc.GetTier0VpnL2VpnSessionStatus(Tier0Id, ServiceId, SessionId, EnforcementPointPath, Source);
            WriteObject(_result);
        }
    }
}
