/*
 * Starts a cluster restore by passing an InitiateClusterRestoreRequest to InitiateClusterRestore
 * on the ClusterRestoreApi binding. BeginProcessing fixes the connection set. ProcessRecord runs
 * once per request bound or piped in, submits it to each connection in turn and writes every
 * ClusterRestoreStatus it gets back.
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


namespace EvteTo.Sdk.Nsx.Policy.Api.ClusterRestoreApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "InitiateClusterRestore")]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ClusterRestoreStatus))]
    public class InvokeInitiateClusterRestore : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.InitiateClusterRestoreRequest InitiateClusterRestoreRequest { get; set; }

        /// <summary>
        /// When supplied, this array is used directly as _resolvedServers. The validation attribute
        /// blocks null and empty, so that path always has at least one entry.
        /// </summary>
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

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Connections are called one after another, not in parallel, so results appear in the
            // same order as _resolvedServers.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.ClusterRestoreApi(server.GetClient(), server.GetConfigucation());
            
            // For example, one request with connections A and B sends two InitiateClusterRestore
            // calls and writes A's status before B's.
            EvteTo.Bindings.Nsx.Policy.Model.ClusterRestoreStatus item = client.InitiateClusterRestore(InitiateClusterRestoreRequest);
            WriteObject(item);
        }
    }
}
