/*
 * PowerShell cmdlet that reads the IPSec VPN session status of a Tier-0 VPN service through the
 * policy VPN statistics binding. BeginProcessing settles the target connections once, from Server
 * or else from the session's global default connections, and stops if there are none.
 * ProcessRecord then runs once per pipeline input and calls ProcessSingleServer for each
 * connection in turn. For example, two connections and three piped Tier0Id values give six calls
 * and six output objects.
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
    [Cmdlet("Invoke", "GetTier0VpnIPSecVpnSessionStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateIPSecVpnSessionStatus))]
    public class InvokeGetTier0VpnIPSecVpnSessionStatus : PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and read by every ProcessRecord call, so all pipeline
        /// records go to the same connections.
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
                // If the global variable is unset or is not a List<IServerConnection>, the as-cast
                // gives null and an empty list is used instead, which the check below turns into
                // an error.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

        }

        protected override void ProcessRecord()
        {
            // Connections are queried one after another, and an exception from one ends the loop,
            // so later connections get no call for that record.
            foreach (IServerConnection _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var _svc = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // EnforcementPointPath and Source stay null when not bound and are passed through as
            // null.
            var _result = _svc.GetTier0VpnIPSecVpnSessionStatus(Tier0Id, ServiceId, SessionId, EnforcementPointPath, Source);
            WriteObject(_result);
        }
    }
}
