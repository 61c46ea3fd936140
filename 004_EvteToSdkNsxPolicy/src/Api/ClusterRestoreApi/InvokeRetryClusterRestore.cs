/*
 * Calls RetryClusterRestore on the ClusterRestoreApi binding against every resolved connection and
 * writes each ClusterRestoreStatus returned. It takes no request data. BeginProcessing fixes the
 * connection array, and ProcessRecord walks it once per record.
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
    [Cmdlet(VerbsLifecycle.Invoke, "RetryClusterRestore")]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ClusterRestoreStatus))]
    public class InvokeRetryClusterRestore : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Optional. When it is omitted, connections come from the session's global
        /// defaultNsxConnections variable, which must hold a List&lt;IServerConnection&gt; with at
        /// least one entry.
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
                // Raised before ProcessRecord, so no retry is sent to any server when no
                // connection is resolved.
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
            var client = new EvteTo.Bindings.Nsx.Policy.Api.ClusterRestoreApi(server.GetClient(), server.GetConfigucation());
            
            // One status is written per connection. A throw here stops the loop, so servers after
            // the failing one get no retry for that record.
            EvteTo.Bindings.Nsx.Policy.Model.ClusterRestoreStatus item = client.RetryClusterRestore();
            WriteObject(item);
        }
    }
}
