/*
 * Queries one tier-1 interface's ARP proxy data in CSV form from every resolved server connection
 * and writes each server's result to the pipeline. BeginProcessing fixes the connection list once,
 * from the Server parameter or else the global default-connections variable, and fails before any
 * input is read if that list is empty. ProcessRecord then runs once per pipeline input and calls
 * ProcessSingleServer for each stored connection, so results come out in connection order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier1InterfaceArpProxiesInCsv")]
    [OutputType(new Type[] { typeof(PolicyArpProxyTableCsvListResult) })]
    public class InvokeGlobalInfraGetTier1InterfaceArpProxiesInCsv : PSCmdlet
    {
        #region Properties
        // A piped string binds here; the other identifiers bind only by position, by name or from
        // properties of piped objects.
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string InterfaceId { get; set; }
        // Optional values left unset stay null and are passed on to the binding call as null.
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }
        [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
        public string TransportNodeId { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
        #endregion

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // The as-cast yields null when the variable is missing or is not a List of
                // connections, and the fallback turns that into an empty array.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetTier1InterfaceArpProxiesInCsv(Tier1Id, LocaleServiceId, InterfaceId, EnforcementPointPath, Source, TransportNodeId);
            WriteObject(result);
        }
    }
}
