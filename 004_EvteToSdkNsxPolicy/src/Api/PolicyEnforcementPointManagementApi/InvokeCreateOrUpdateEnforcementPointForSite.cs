/*
 * Sends an enforcement point for a site to the client's CreateOrUpdateEnforcementPointForSite
 * method on each target connection and writes every returned enforcement point to the pipeline.
 * BeginProcessing chooses the connections once, ProcessRecord fans each input record out to them,
 * and ProcessSingleServer makes the single call per connection.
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
    /// Update or create EnforcementPoint for Site with id: site-id
    /// 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateEnforcementPointForSite")]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint) })]
    public class InvokeCreateOrUpdateEnforcementPointForSite : PSCmdlet
    {
        /// <summary>
        /// Site Id
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ValueFromPipeline = true, Mandatory = true, ParameterSetName = "__AllParameterSets", Position = 0)]
        public System.String SiteId { get; set; }
        /// <summary>
        /// EnforcementPoint ID
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ValueFromPipeline = false, Mandatory = true, ParameterSetName = "__AllParameterSets", Position = 1)]
        public System.String EnforcementpointId { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true, ValueFromPipeline = false, Mandatory = true, ParameterSetName = "__AllParameterSets", Position = 2)]
        public EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint EnforcementPoint { get; set; }
        // ValidateNotNullOrEmpty rejects a null or empty array at binding, so Server is null in
        // BeginProcessing only when it was left out.
        [ValidateNotNullOrEmpty]
        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public IServerConnection[] Server { get; set; }

        // Runs once before the first record, so the resolved list cannot change partway through a
        // pipeline.
        protected override void BeginProcessing()
        {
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
            // With two connections and four piped site ids, this loop makes eight calls in total,
            // two per record.
            foreach (var _server in _resolvedServers)
                ProcessSingleServer(_server);
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            var resolvedClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation(), null);
            // SiteId comes from the pipeline, while EnforcementpointId and EnforcementPoint come
            // from arguments or matching properties; all three are Mandatory, so PowerShell
            // supplies values before this call.
            var result = resolvedClient.CreateOrUpdateEnforcementPointForSite(siteId: SiteId,enforcementpointId: EnforcementpointId,enforcementPoint: EnforcementPoint);
            WriteObject(result);
        }
    }
}
