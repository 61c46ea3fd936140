/*
 * Reads one enforcement point, addressed by deployment zone id and enforcement point id, from each
 * resolved server connection and writes each result to the pipeline. BeginProcessing picks the
 * connections once, from Server or the global default list, and fails if none exist. ProcessRecord
 * then reads from every connection for each input record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ReadEnforcementPointForInfra")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint))]
    public class InvokeReadEnforcementPointForInfra : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and only read in ProcessRecord.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DeploymentZoneId { get; set; }

        /// <summary>
        /// Only DeploymentZoneId takes whole piped values; this id must come from the command line
        /// or a matching property name.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string EnforcementpointId { get; set; }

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
            // Only the global fallback can reach this with an empty array, because an explicit
            // empty Server fails ValidateNotNullOrEmpty.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // Connections are read in array order; two connections and three piped zone ids
                // give six results.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation());
            // An exception here propagates and later connections are not read.
            var result = apiClient.ReadEnforcementPointForInfra(DeploymentZoneId, EnforcementpointId);
            WriteObject(result);
        }
    }
}
