/*
 * PowerShell cmdlet that fetches traffic statistics for one Tier-1 L2 VPN session from each target
 * connection. BeginProcessing resolves the connections once, taking Server or else the global
 * default connection list, and fails when the list is empty. ProcessRecord then calls the
 * statistics API for every connection on each pipeline record and writes each reply, so output
 * count is connections times records.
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
    [Cmdlet("Invoke", "GetTier1L2VpnSessionStatistics", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateL2VPNSessionStatistics))]
    public class InvokeGetTier1L2VpnSessionStatistics : PSCmdlet
    {
        /// <summary>
        /// Holds the connections for the whole run; set only in BeginProcessing.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Only this id takes a bare piped value; the others bind by property name or position.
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
                // ToArray copies the global list, and an unset or mistyped variable yields an
                // empty array instead.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // The throw happens before any record is read, so nothing is queried when no
            // connection is known.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

        }

        protected override void ProcessRecord()
        {
            // Connections are called one after another; an exception from one ends the loop for
            // the current record.
            foreach (IServerConnection _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Each call creates a new binding object from that connection's client and
            // GetConfigucation value.
            var _svc = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // Optional EnforcementPointPath and Source are passed as null when left out.
            var _result = _svc.GetTier1L2VpnSessionStatistics(Tier1Id, LocaleServiceId, ServiceId, SessionId, EnforcementPointPath, Source);
            WriteObject(_result);
        }
    }
}
