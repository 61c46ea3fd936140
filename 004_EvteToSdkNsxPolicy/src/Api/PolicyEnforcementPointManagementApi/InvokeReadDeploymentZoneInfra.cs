/*
 * Reads one deployment zone by id from each resolved server connection and writes each result to
 * the pipeline. Connections are chosen once in BeginProcessing, from Server or else the global
 * default list, and an empty set stops the command. ProcessRecord repeats the read on every
 * connection for each piped DeploymentZoneId.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ReadDeploymentZoneInfra")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.DeploymentZone))]
    public class InvokeReadDeploymentZoneInfra : PSCmdlet
    {
        /// <summary>
        /// Populated once per invocation and read for every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DeploymentZoneId { get; set; }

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
                // A missing or wrongly typed global variable falls back to an empty list and ends
                // in the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Three connections give three reads, and three output objects, per input record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation());
            // An exception from this read propagates and the remaining connections are not
            // queried.
            var result = apiClient.ReadDeploymentZoneInfra(DeploymentZoneId);
            WriteObject(result);
        }
    }
}
