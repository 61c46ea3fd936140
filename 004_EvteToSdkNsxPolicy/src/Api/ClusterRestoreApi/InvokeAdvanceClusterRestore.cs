/*
 * Invokes AdvanceClusterRestore of the ClusterRestoreApi binding with an
 * AdvanceClusterRestoreRequest and writes the ClusterRestoreStatus that comes back. Target
 * connections are chosen once in BeginProcessing. ProcessRecord then runs for every request bound
 * or piped in and posts it to each resolved connection in sequence.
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
    [Cmdlet(VerbsLifecycle.Invoke, "AdvanceClusterRestore")]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ClusterRestoreStatus))]
    public class InvokeAdvanceClusterRestore : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Takes whole objects from the pipeline, or a property named AdvanceClusterRestoreRequest
        /// on them. Because it is mandatory, PowerShell prompts or fails before ProcessRecord when
        /// it is absent.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.AdvanceClusterRestoreRequest AdvanceClusterRestoreRequest { get; set; }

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
                // Thrown from BeginProcessing, so the whole command ends before any request
                // reaches a server.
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
            
            // The same request object is sent to every connection, so with two servers one input
            // yields two status objects.
            EvteTo.Bindings.Nsx.Policy.Model.ClusterRestoreStatus item = client.AdvanceClusterRestore(AdvanceClusterRestoreRequest);
            WriteObject(item);
        }
    }
}
