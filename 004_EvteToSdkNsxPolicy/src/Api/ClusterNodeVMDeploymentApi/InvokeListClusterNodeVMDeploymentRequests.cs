/*
 * Lists cluster node VM deployment requests through the ClusterNodeVMDeploymentApi binding. It
 * takes no request parameters, only the optional -Server. Connections are resolved once in
 * BeginProcessing, and ProcessRecord then calls ListClusterNodeVMDeploymentRequests on each of
 * them and writes every returned list.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ListClusterNodeVMDeploymentRequests")]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ClusterNodeVMDeploymentRequestList))]
    public class InvokeListClusterNodeVMDeploymentRequests : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// No parameter binds from the pipeline, so a plain invocation runs ProcessRecord once and
        /// writes one list per resolved connection.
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
                // Falls back to the session's global defaultNsxConnections when -Server is absent.
                // A missing variable, or one of another type, becomes an empty array.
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
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.ClusterNodeVMDeploymentApi(server.GetClient(), server.GetConfigucation());
            
            // Each connection's list is written as a single object and is not unrolled into its
            // items.
            EvteTo.Bindings.Nsx.Policy.Model.ClusterNodeVMDeploymentRequestList item = client.ListClusterNodeVMDeploymentRequests();
            WriteObject(item);
        }
    }
}
