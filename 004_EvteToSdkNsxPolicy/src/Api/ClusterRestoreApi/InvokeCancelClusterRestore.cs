/*
 * Calls CancelClusterRestore on the ClusterRestoreApi binding for each resolved connection and
 * writes each ClusterRestoreStatus returned. Only -Server can be given. BeginProcessing resolves
 * the connections into _resolvedServers, which ProcessRecord then walks in array order.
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
    [Cmdlet(VerbsLifecycle.Invoke, "CancelClusterRestore")]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ClusterRestoreStatus))]
    public class InvokeCancelClusterRestore : PSCmdlet
    {
        /// <summary>
        /// Holds either the -Server array itself or an array copied from the global connection
        /// list. It is never empty once BeginProcessing returns.
        /// </summary>
        private IServerConnection[] _resolvedServers;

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
                // The global list is read once here, not once per record, so the set of servers is
                // fixed for the whole invocation.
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
            // A new binding client is built for each call, from that connection's GetClient and
            // GetConfigucation results.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.ClusterRestoreApi(server.GetClient(), server.GetConfigucation());
            
            EvteTo.Bindings.Nsx.Policy.Model.ClusterRestoreStatus item = client.CancelClusterRestore();
            WriteObject(item);
        }
    }
}
