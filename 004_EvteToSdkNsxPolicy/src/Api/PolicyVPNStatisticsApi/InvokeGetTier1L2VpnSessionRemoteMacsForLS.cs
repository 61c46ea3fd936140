/*
 * PowerShell cmdlet that lists remote MAC addresses on a Tier-1 L2 VPN session, optionally limited
 * by SegmentPath, from every target connection. BeginProcessing settles the connections once, from
 * Server or else from the session's global default connections, and throws if there are none. For
 * each pipeline record ProcessRecord calls the API on every connection, so three connections and
 * one record give three results.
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
    [Cmdlet("Invoke", "GetTier1L2VpnSessionRemoteMacsForLS", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateL2VpnSessionRemoteMac))]
    public class InvokeGetTier1L2VpnSessionRemoteMacsForLS : PSCmdlet
    {
        /// <summary>
        /// Resolved connection list, filled in BeginProcessing and walked on each record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// A bare piped string binds here; the other ids come from property names or positions.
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
                // Missing or mistyped global values fall back to an empty list, which the check
                // below rejects.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // An empty explicit Server array is stopped earlier by ValidateNotNullOrEmpty, so this
            // catches only the global fallback.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

        }

        protected override void ProcessRecord()
        {
            // A failure on one connection ends this loop and skips the rest for the current
            // record.
            foreach (IServerConnection _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var _svc = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // SegmentPath takes the final position where the statistics and status cmdlets pass
            // Source; it is sent as null when unbound.
            var _result = _svc.GetTier1L2VpnSessionRemoteMacsForLS(Tier1Id, LocaleServiceId, ServiceId, SessionId, EnforcementPointPath, SegmentPath);
            WriteObject(_result);
        }
    }
}
