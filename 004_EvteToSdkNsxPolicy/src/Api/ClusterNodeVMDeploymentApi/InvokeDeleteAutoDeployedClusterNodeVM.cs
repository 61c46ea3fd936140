/*
 * Wraps DeleteAutoDeployedClusterNodeVM from the ClusterNodeVMDeploymentApi binding as a cmdlet
 * that writes nothing to the pipeline. The connection list is fixed in BeginProcessing. Each
 * NodeId that is bound or piped in is then deleted on every resolved connection, in order.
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
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteAutoDeployedClusterNodeVM")]
    [System.Management.Automation.OutputType(typeof(void))]
    public class InvokeDeleteAutoDeployedClusterNodeVM : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string NodeId { get; set; }

        /// <summary>
        /// Nullable, so omitting -ForceDelete leaves it null. The value is passed to the client as
        /// it is, null included.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public bool? ForceDelete { get; set; }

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
                // ToArray copies the global list's entries into a new array, so connections added
                // to that list after this point are not targeted by this invocation.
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
            
            // No result is captured. An exception from this call leaves ProcessRecord, so servers
            // later in the array are not reached for this NodeId.
            client.DeleteAutoDeployedClusterNodeVM(NodeId, ForceDelete);
            
        }
    }
}
