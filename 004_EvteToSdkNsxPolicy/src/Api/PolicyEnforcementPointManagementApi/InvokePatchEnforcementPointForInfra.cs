/*
 * Patches one enforcement point, addressed by deployment zone id and enforcement point id, with
 * the supplied EnforcementPoint body on each resolved server connection; no output is written. The
 * connection array is fixed once in BeginProcessing, before any record is bound. ProcessRecord
 * reuses it for every piped DeploymentZoneId or property-bound record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "PatchEnforcementPointForInfra")]
    [OutputType(typeof(void))]
    public class InvokePatchEnforcementPointForInfra : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DeploymentZoneId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string EnforcementpointId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint EnforcementPoint { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                // An explicit Server value takes precedence over the global default list, whatever
                // that list holds.
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Connections are visited in array order; for three connections and one input record,
            // three patch calls are made.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new client object is built on each call from that connection's own client and
            // configuration.
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation());
            // An exception from this call propagates out of ProcessRecord and skips the remaining
            // connections.
            apiClient.PatchEnforcementPointForInfra(DeploymentZoneId, EnforcementpointId, EnforcementPoint);
        }
    }
}
