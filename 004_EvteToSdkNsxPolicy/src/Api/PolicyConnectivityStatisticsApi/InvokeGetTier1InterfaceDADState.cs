/*
 * A PowerShell cmdlet that reads the DAD state of one Tier1 interface from each connected NSX
 * Policy server. BeginProcessing resolves the server list into _resolvedServers once.
 * ProcessRecord loops over that list for each pipeline input, and ProcessSingleServer makes one
 * bindings call per server and writes its result. Only the three ids and an optional
 * EnforcementPointPath are sent; this cmdlet has no paging or sorting parameters.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1InterfaceDADState")]
    [OutputType(typeof(InterfaceDADState))]
    public class InvokeGetTier1InterfaceDADState : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string InterfaceId { get; set; }

        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// ValidateNotNullOrEmpty rejects an empty array at binding time, so the emptiness check in
        /// BeginProcessing only matters when the global connections are used.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throwing here, in BeginProcessing, ends the command before ProcessRecord runs for
            // any input.
            if (!_resolvedServers.Any())
            {
                 throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var singleServer in _resolvedServers)
            {
                ProcessSingleServer(singleServer);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The four arguments are passed by position and must match the order of the bindings
            // method's parameters.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null)
                .GetTier1InterfaceDADState(Tier1Id, LocaleServiceId, InterfaceId, EnforcementPointPath);
            this.WriteObject(result);
        }
    }
}
