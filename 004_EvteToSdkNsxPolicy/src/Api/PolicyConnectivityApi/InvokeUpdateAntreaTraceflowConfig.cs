/*
 * Sends an AntreaTraceflowConfig for a TraceflowId to UpdateAntreaTraceflowConfig on each resolved
 * server connection and writes each returned object. BeginProcessing resolves the connections
 * once, and ProcessRecord then applies the same update to every connection for each piped input.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateAntreaTraceflowConfig")]
    [OutputType(typeof(AntreaTraceflowConfig))]
    public class InvokeUpdateAntreaTraceflowConfig : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string TraceflowId { get; set; }

        /// <summary>
        /// Mandatory, and bound by position, by name or from a same-named property of piped
        /// objects; the same object is passed to every server.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public AntreaTraceflowConfig AntreaTraceflowConfig { get; set; }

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
                 // Omitting Server reads the global default connection list; when that variable is
                 // missing, the ?? supplies an empty list, so the check below throws instead of
                 // the cast failing.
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
                // With two servers the update is sent twice and two results are written.
                var result = service.UpdateAntreaTraceflowConfig(     TraceflowId ,      AntreaTraceflowConfig       );
                WriteObject(result);
        }

    }
}
