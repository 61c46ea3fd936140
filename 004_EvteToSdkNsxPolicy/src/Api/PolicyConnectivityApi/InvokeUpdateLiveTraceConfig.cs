/*
 * Sends a LiveTraceConfig for a LivetraceId to UpdateLiveTraceConfig on each resolved server
 * connection and writes every returned object. The connection list is resolved in BeginProcessing
 * and reused by each ProcessRecord call, one per piped LivetraceId.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateLiveTraceConfig")]
    [OutputType(typeof(LiveTraceConfig))]
    public class InvokeUpdateLiveTraceConfig : PSCmdlet
    {
        /// <summary>
        /// Only assigned in BeginProcessing, so every record in a pipeline goes to the same
        /// connections.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string LivetraceId { get; set; }

        /// <summary>
        /// The same instance is passed to every server in the loop.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public LiveTraceConfig LiveTraceConfig { get; set; }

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
                 // If the global variable holds, say, an IServerConnection array instead of a
                 // List, the as-cast yields null and the cmdlet throws below as if no connection
                 // existed.
                 _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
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
                
                var service= new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null);
                var result = service.UpdateLiveTraceConfig(     LivetraceId ,      LiveTraceConfig       );
                WriteObject(result);
        }

    }
}
