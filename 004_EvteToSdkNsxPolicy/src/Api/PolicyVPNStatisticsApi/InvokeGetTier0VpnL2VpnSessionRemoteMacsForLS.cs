/*
 * PowerShell cmdlet that lists the remote MAC addresses seen on a Tier-0 L2 VPN session,
 * optionally narrowed by SegmentPath. BeginProcessing decides once which connections to use: the
 * Server argument, or the global default connections when it is absent. ProcessRecord runs for
 * each pipeline input and sends the same request to every one of those connections, writing each
 * reply.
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
    [Cmdlet("Invoke", "GetTier0VpnL2VpnSessionRemoteMacsForLS", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateL2VpnSessionRemoteMac))]
    public class InvokeGetTier0VpnL2VpnSessionRemoteMacsForLS : PSCmdlet
    {
        /// <summary>
        /// Resolved connection list; written only in BeginProcessing and reused for every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// A plain string piped into the cmdlet binds here; the other ids bind only by property
        /// name or position.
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
        public string SegmentPath {get; set;}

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
                // GetValue returns null for an unset variable, and the as-cast also gives null for
                // a different type, so both cases fall back to an empty list.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throwing here stops the cmdlet before any record is processed.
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
            var _svc = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // SegmentPath is passed in the last position, where the sibling cmdlets pass Source.
            var _result = _svc.GetTier0VpnL2VpnSessionRemoteMacsForLS(Tier0Id, ServiceId, SessionId, EnforcementPointPath, SegmentPath);
            WriteObject(_result);
        }
    }
}
