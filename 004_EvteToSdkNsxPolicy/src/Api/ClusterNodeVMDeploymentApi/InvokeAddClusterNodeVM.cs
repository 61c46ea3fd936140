/*
 * Sends an AddClusterNodeVMInfo to the AddClusterNodeVM call of the ClusterNodeVMDeploymentApi
 * binding, as a PowerShell cmdlet. BeginProcessing resolves the target connections once into
 * _resolvedServers. ProcessRecord then runs once per bound or piped input and repeats the call
 * against every resolved connection, writing each result.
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
    [Cmdlet(VerbsLifecycle.Invoke, "AddClusterNodeVM")]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ClusterNodeVMDeploymentRequestList))]
    public class InvokeAddClusterNodeVM : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.AddClusterNodeVMInfo AddClusterNodeVMInfo { get; set; }

        /// <summary>
        /// This parameter has no position, so it must be named. ValidateNotNullOrEmpty rejects null
        /// or an empty array, so the global fallback applies only when -Server is omitted.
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
                // The as-cast gives null for a missing variable or for any value that is not a
                // List<IServerConnection>. Either case ends in the empty-list error below.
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
            
            EvteTo.Bindings.Nsx.Policy.Model.ClusterNodeVMDeploymentRequestList item = client.AddClusterNodeVM(AddClusterNodeVMInfo);
            // Each server produces its own output: two connections and three piped inputs yield
            // six ClusterNodeVMDeploymentRequestList objects.
            WriteObject(item);
        }
    }
}
