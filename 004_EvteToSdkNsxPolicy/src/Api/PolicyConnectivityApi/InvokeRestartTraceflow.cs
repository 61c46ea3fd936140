/*
 * Calls RestartTraceflow with a TraceflowId and an optional Action against each resolved server
 * connection and writes each result. Connections are chosen once in BeginProcessing, from Server
 * if given or else from the session's global list, and ProcessRecord reuses them for every piped
 * TraceflowId.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "RestartTraceflow")]
    [OutputType(typeof(TraceflowConfig))]
    public class InvokeRestartTraceflow : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// ValueFromPipeline binds piped strings here, so each piped value triggers its own
        /// ProcessRecord call.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string TraceflowId { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string Action { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

                protected override void BeginProcessing()
        {
             if (Server != null)
             {
                 // The caller's array is used as given, and its order is the order in which
                 // servers are called.
                 _resolvedServers = Server;
             }
             else
             {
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
                
                // Built per server so each call uses that connection's own client and
                // GetConfigucation result.
                var service= new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null);
                var result = service.RestartTraceflow(     TraceflowId ,      Action       );
                // Each server's result is written separately, so two servers give two objects per
                // TraceflowId.
                WriteObject(result);
        }

    }
}
