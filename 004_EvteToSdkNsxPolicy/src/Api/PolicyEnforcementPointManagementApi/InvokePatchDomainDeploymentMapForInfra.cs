/*
 * Patches one domain deployment map, addressed by domain id and map id, on every resolved server
 * connection and writes nothing to the pipeline. BeginProcessing picks the connections once, from
 * Server or else from the session's global default connections, and rejects an empty set.
 * ProcessRecord then repeats the patch on each connection for every input record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "PatchDomainDeploymentMapForInfra")]
    [OutputType(typeof(void))]
    public class InvokePatchDomainDeploymentMapForInfra : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and reused unchanged for every input record.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string DomainDeploymentMapId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap DomainDeploymentMap { get; set; }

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
            // Server carries ValidateNotNullOrEmpty, so an explicit empty array is refused at
            // binding; this check only catches an empty or missing global default list.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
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
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation());
            // No result is captured or written; an exception here ends the loop, so connections
            // later in the array are not patched.
            apiClient.PatchDomainDeploymentMapForInfra(DomainId, DomainDeploymentMapId, DomainDeploymentMap);
        }
    }
}
