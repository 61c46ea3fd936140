/*
 * Wraps the client's CreateOrUpdateDomainDeploymentMapForInfra call as a PowerShell cmdlet that
 * sends one domain deployment map to each target connection and emits what each connection
 * returns. BeginProcessing resolves the targets once and fails if there are none. ProcessRecord
 * then runs for each pipeline input and calls every resolved connection. Piping three domain ids
 * to two connections gives six calls and six output objects.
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
    /// Update or create DomainDeploymentMap for Domain with id: domain-id and deploymentmap: deploymentmap-id. Only Hierarchical enforcementpoint object would be create through the API and that would be parallel to flat enforcementpoint for site. 
    /// 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateDomainDeploymentMapForInfra")]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap) })]
    public class InvokeCreateOrUpdateDomainDeploymentMapForInfra : PSCmdlet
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
        // Request body, bound by position 2 or by property name; only DomainId accepts whole
        // pipeline objects.
        [Parameter(ValueFromPipelineByPropertyName = true, ValueFromPipeline = false, Mandatory = true, ParameterSetName = "__AllParameterSets", Position = 2)]
        public EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap DomainDeploymentMap { get; set; }
        [ValidateNotNullOrEmpty]
        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // An explicit Server array replaces the defaults entirely. Otherwise, if the global
            // variable is missing or holds anything but a List<IServerConnection>, the as cast
            // yields null and an empty list is used in its place.
            if (Server != null)
                _resolvedServers = Server;
            else
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();

            if (!_resolvedServers.Any())
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");

        }

        private IServerConnection[] _resolvedServers;
        protected override void ProcessRecord()
        {
            // Connections are called in array order with the same values; an exception from one
            // leaves the loop, so later connections get no call for that record.
            foreach (var _server in _resolvedServers)
                ProcessSingleServer(_server);
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            var resolvedClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation(), null);
            var result = resolvedClient.CreateOrUpdateDomainDeploymentMapForInfra(domainId: DomainId,domainDeploymentMapId: DomainDeploymentMapId,domainDeploymentMap: DomainDeploymentMap);
            // One object is written per connection, in the same order the connections were called.
            WriteObject(result);
        }
    }
}
