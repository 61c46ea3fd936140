/*
 * Fetches the traceflow configuration for a TraceflowId from each resolved server connection and
 * writes what each returns. Connections are fixed once in BeginProcessing, and ProcessRecord runs
 * for every piped TraceflowId and queries all of them in array order.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ReadTraceflowConfig")]
    [OutputType(typeof(TraceflowConfig))]
    public class InvokeReadTraceflowConfig : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// TraceflowId can be piped as a plain string or taken from a same-named property of piped
        /// objects.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string TraceflowId { get; set; }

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
                 _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
             }

             // Reaching this with zero connections throws before ProcessRecord runs, so nothing is
             // written.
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
                var result = service.ReadTraceflowConfig(     TraceflowId       );
                WriteObject(result);
        }

    }
}
