/*
 * Deletes a domain deployment map on every target connection through the client's
 * DeleteDomainDeploymentMap method, taking the domain id from the pipeline and the map id from an
 * argument or property. Nothing is written to the output; each call either returns normally or
 * throws. Connections are resolved once in BeginProcessing before ProcessRecord handles any input.
 */
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi
{
    /// <summary>
    /// Delete DomainDeploymentMap for Domain with id: domain-id and deploymentmap: deploymentmap-id. Currently Only Hierarchical enforcementpoint object would be supported through this API.
    /// 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteDomainDeploymentMap")]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokeDeleteDomainDeploymentMap : PSCmdlet
    {
        /// <summary>
        /// Domain Id
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ValueFromPipeline = true, Mandatory = true, ParameterSetName = "__AllParameterSets", Position = 0)]
        public System.String DomainId { get; set; }
        /// <summary>
        /// Domain Deployment Map Id
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ValueFromPipeline = false, Mandatory = true, ParameterSetName = "__AllParameterSets", Position = 1)]
        public System.String DomainDeploymentMapId { get; set; }
        // Optional target list; omitting it makes BeginProcessing use the session's default
        // connections.
        [ValidateNotNullOrEmpty]
        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
                _resolvedServers = Server;
            else
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();

            if (!_resolvedServers.Any())
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");

        }

        // Shared between BeginProcessing, which fills it, and ProcessRecord, which reads it for
        // each record.
        private IServerConnection[] _resolvedServers;
        protected override void ProcessRecord()
        {
            // Piping two domain ids with three connections issues six delete calls.
            foreach (var _server in _resolvedServers)
                ProcessSingleServer(_server);
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            var resolvedClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation(), null);
            // No result is captured, matching the void output type; a failure on one connection
            // surfaces as an exception and stops the remaining connections for that record.
            resolvedClient.DeleteDomainDeploymentMap(domainId: DomainId,domainDeploymentMapId: DomainDeploymentMapId);
        }
    }
}
