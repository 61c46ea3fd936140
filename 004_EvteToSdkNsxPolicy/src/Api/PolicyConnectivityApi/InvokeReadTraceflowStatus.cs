/*
 * Queries each resolved server for the status of one traceflow and writes each returned object.
 * The connection list is resolved in BeginProcessing and reused by ProcessRecord, which calls
 * ProcessSingleServer once per connection for every piped TraceflowId.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ReadTraceflowStatus")]
    [OutputType(typeof(Traceflow))]
    public class InvokeReadTraceflowStatus : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string TraceflowId { get; set; }

        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; } = null;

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
                 // The fallback reads a global session variable; any value that is not a List of
                 // IServerConnection, an array for example, becomes an empty list through the
                 // as-cast, and the check below then throws.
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
                // The same TraceflowId and EnforcementPointPath go to every server, so N
                // connections yield N status objects per input.
                var result = service.ReadTraceflowStatus(     TraceflowId ,      EnforcementPointPath       );
                WriteObject(result);
        }

    }
}
