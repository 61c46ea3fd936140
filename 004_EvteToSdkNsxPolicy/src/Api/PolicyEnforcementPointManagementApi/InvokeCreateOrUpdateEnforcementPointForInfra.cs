/*
 * Exposes the client's CreateOrUpdateEnforcementPointForInfra call as a cmdlet that sends an
 * enforcement point, keyed by deployment zone id and enforcement point id, to every resolved
 * connection and writes back each returned object. Target connections are fixed once in
 * BeginProcessing and shared by all records handled afterwards in ProcessRecord.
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
    /// Update or create EnforcementPoint for infra's child DeploymentZone with id: deployment-zone-id
    /// 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateEnforcementPointForInfra")]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint) })]
    public class InvokeCreateOrUpdateEnforcementPointForInfra : PSCmdlet
    {
        /// <summary>
        /// Site Id
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ValueFromPipeline = true, Mandatory = true, ParameterSetName = "__AllParameterSets", Position = 0)]
        public System.String DeploymentZoneId { get; set; }
        /// <summary>
        /// EnforcementPoint ID
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ValueFromPipeline = false, Mandatory = true, ParameterSetName = "__AllParameterSets", Position = 1)]
        public System.String EnforcementpointId { get; set; }
        // Body of the request, taken from positional slot 2 or from a piped object's property of
        // the same name.
        [Parameter(ValueFromPipelineByPropertyName = true, ValueFromPipeline = false, Mandatory = true, ParameterSetName = "__AllParameterSets", Position = 2)]
        public EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint EnforcementPoint { get; set; }
        [ValidateNotNullOrEmpty]
        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
                _resolvedServers = Server;
            else
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();

            // Thrown before any input is read, so with no targets no request is sent at all and
            // the pipeline stops with this error.
            if (!_resolvedServers.Any())
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");

        }

        // Set only in BeginProcessing and never null once it returns normally, since both branches
        // assign an array.
        private IServerConnection[] _resolvedServers;
        protected override void ProcessRecord()
        {
            foreach (var _server in _resolvedServers)
                ProcessSingleServer(_server);
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            // A fresh client is built per connection and per record from that connection's
            // GetClient and GetConfigucation results; no client object is reused.
            var resolvedClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation(), null);
            var result = resolvedClient.CreateOrUpdateEnforcementPointForInfra(deploymentZoneId: DeploymentZoneId,enforcementpointId: EnforcementpointId,enforcementPoint: EnforcementPoint);
            WriteObject(result);
        }
    }
}
