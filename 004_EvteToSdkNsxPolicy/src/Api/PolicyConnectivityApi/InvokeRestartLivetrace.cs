/*
 * Calls RestartLivetrace for a LivetraceId and an optional Action on each resolved server
 * connection and writes every returned object. BeginProcessing fixes the connection list before
 * input is read, and ProcessRecord then runs once per piped LivetraceId and walks that list.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "RestartLivetrace")]
    [OutputType(typeof(LiveTraceConfig))]
    public class InvokeRestartLivetrace : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string LivetraceId { get; set; }

        /// <summary>
        /// Optional and without a default, so an unbound Action reaches RestartLivetrace as null.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string Action { get; set; }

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

             // Any() on the resolved array fails when zero connections are found, ending the
             // cmdlet before the first record.
             if (!_resolvedServers.Any())
             {
                 throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
             }
        }

        protected override void ProcessRecord()
        {

                    // An exception thrown for one server leaves this loop and ProcessRecord, so
                    // the remaining servers are not called for that record.
                    foreach (var server in _resolvedServers)
        {
            ProcessSingleServer(server);
        }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
                
                var service= new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null);
                var result = service.RestartLivetrace(     LivetraceId ,      Action       );
                WriteObject(result);
        }

    }
}
