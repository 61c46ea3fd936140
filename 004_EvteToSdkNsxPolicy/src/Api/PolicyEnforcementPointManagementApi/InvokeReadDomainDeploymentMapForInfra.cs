/*
 * Reads one domain deployment map, addressed by domain id and map id, from each resolved server
 * connection and writes every result to the pipeline. BeginProcessing resolves the connections
 * once and throws when none are available. ProcessRecord then calls ProcessSingleServer for each
 * connection, once per input record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ReadDomainDeploymentMapForInfra")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap))]
    public class InvokeReadDomainDeploymentMapForInfra : PSCmdlet
    {
        /// <summary>
        /// Fixed in BeginProcessing; later changes to the global connection list in the same run do
        /// not reach it.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// Must be supplied on the command line or by a matching property name, since only DomainId
        /// takes whole piped values.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string DomainDeploymentMapId { get; set; }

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
                // The explicit Server array is used as is, while the global list is copied into a
                // new array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Output order matches connection order, one object per connection.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation());
            // Both ids are passed positionally in the client's order; a failure here stops the
            // loop for later connections.
            var result = apiClient.ReadDomainDeploymentMapForInfra(DomainId, DomainDeploymentMapId);
            WriteObject(result);
        }
    }
}
