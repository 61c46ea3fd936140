/*
 * Reads the DAD state of one tier-1 interface from each resolved server connection and writes
 * every result to the pipeline. Connections are chosen once in BeginProcessing, from Server or the
 * global default list, and an empty set aborts before input is read; ProcessRecord then queries
 * each stored connection in turn for every piped record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier1InterfaceDADState")]
    [OutputType(new Type[] { typeof(InterfaceDADState) })]
    public class InvokeGlobalInfraGetTier1InterfaceDADState : PSCmdlet
    {
        #region Properties
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string InterfaceId { get; set; }
        // The only optional input; left unset it reaches the binding call as null.
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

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
                // A global variable of any type other than a List of connections counts as no
                // connections.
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
            // Takes four arguments in the order Tier1Id, LocaleServiceId, InterfaceId,
            // EnforcementPointPath, which must match the binding method's parameter order since
            // all are strings.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetTier1InterfaceDADState(Tier1Id, LocaleServiceId, InterfaceId, EnforcementPointPath);
            WriteObject(result);
        }
    }
}
