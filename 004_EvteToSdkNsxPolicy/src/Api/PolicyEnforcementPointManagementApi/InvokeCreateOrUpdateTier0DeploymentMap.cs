/*
 * Sends a Tier0 deployment map, addressed by Tier0 id, locale service id and map id, through the
 * client's CreateOrUpdateTier0DeploymentMap method to each target connection and emits each
 * result. The four request values take positions 0 to 3, and only Tier0Id is fed directly from the
 * pipeline. Connections are resolved once in BeginProcessing and reused for every record in
 * ProcessRecord.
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
    /// Update or create Tier0DeploymentMap for Tier0 with id: tier-0-id and localeservice: localeservice-id. This object would be created parallel to the Globalmanager Gatewaydeploymentmap object.
    /// 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateTier0DeploymentMap")]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap) })]
    public class InvokeCreateOrUpdateTier0DeploymentMap : PSCmdlet
    {
        /// <summary>
        /// Tier0 Id
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ValueFromPipeline = true, Mandatory = true, ParameterSetName = "__AllParameterSets", Position = 0)]
        public System.String Tier0Id { get; set; }
        /// <summary>
        /// Locale Service Id
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ValueFromPipeline = false, Mandatory = true, ParameterSetName = "__AllParameterSets", Position = 1)]
        public System.String LocaleServiceId { get; set; }
        /// <summary>
        /// Tier0GatewayDeploymentMap ID
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ValueFromPipeline = false, Mandatory = true, ParameterSetName = "__AllParameterSets", Position = 2)]
        public System.String Tier0DeploymentMapId { get; set; }
        // Fourth positional slot; the three ids before it are all Mandatory, so a positional call
        // lists them first.
        [Parameter(ValueFromPipelineByPropertyName = true, ValueFromPipeline = false, Mandatory = true, ParameterSetName = "__AllParameterSets", Position = 3)]
        public EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap Tier0DeploymentMap { get; set; }
        [ValidateNotNullOrEmpty]
        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
                _resolvedServers = Server;
            else
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();

            // An empty or missing default list ends up here and throws ArgumentException, since
            // the as cast plus the empty-list fallback turns an unexpected variable type into no
            // connections.
            if (!_resolvedServers.Any())
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");

        }

        private IServerConnection[] _resolvedServers;
        protected override void ProcessRecord()
        {
            // Each record is sent to every connection before the next record is processed.
            foreach (var _server in _resolvedServers)
                ProcessSingleServer(_server);
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            var resolvedClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation(), null);
            // The result from each connection is kept separately and written right after, so
            // outputs follow connection order within a record.
            var result = resolvedClient.CreateOrUpdateTier0DeploymentMap(tier0Id: Tier0Id,localeServiceId: LocaleServiceId,tier0DeploymentMapId: Tier0DeploymentMapId,tier0DeploymentMap: Tier0DeploymentMap);
            WriteObject(result);
        }
    }
}
