/*
 * Fetches a RepoSyncStatusReport for a node through the ClusterNodeVMDeploymentApi binding.
 * BeginProcessing settles which connections to use. ProcessRecord runs for each NodeId that is
 * given or piped in, queries every one of those connections and writes each report separately.
 */
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;


namespace EvteTo.Sdk.Nsx.Policy.Api.ClusterNodeVMDeploymentApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetRepoSyncStatus")]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.RepoSyncStatusReport))]
    public class InvokeGetRepoSyncStatus : PSCmdlet
    {
        /// <summary>
        /// Set only in BeginProcessing, which PowerShell runs before any ProcessRecord call. If
        /// that method throws, no record is processed.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string NodeId { get; set; }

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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") 
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Reached with an empty array when -Server was omitted and no usable global connection
            // list exists. The exception stops the command before any request is sent.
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
            // A fresh client is built for each server and each record. With three NodeIds piped to
            // two connections, six reports are written.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.ClusterNodeVMDeploymentApi(server.GetClient(), server.GetConfigucation());
            
            EvteTo.Bindings.Nsx.Policy.Model.RepoSyncStatusReport item = client.GetRepoSyncStatus(NodeId);
            WriteObject(item);
        }
    }
}
