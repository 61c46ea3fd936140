/*
 * Reads the static routes named by a Tier1Id and RouteId from every resolved server connection and
 * writes each result to the pipeline. BeginProcessing settles the connection list once, before any
 * piped input arrives, and ProcessRecord then repeats the call against that same list for each
 * input record.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ReadTier1StaticRoutes")]
    [OutputType(typeof(StaticRoutes))]
    public class InvokeReadTier1StaticRoutes : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string RouteId { get; set; }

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
                 // Without a Server argument the connections come from a global session variable;
                 // if it is unset or holds anything other than a List of IServerConnection, the
                 // as-cast gives null and an empty list is used instead.
                 _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
             }

             // An empty list stops the cmdlet here, before any record is processed.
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
                // One result per server: two connections and three piped Tier1Id values write six
                // objects.
                var result = service.ReadTier1StaticRoutes(     Tier1Id ,      RouteId       );
                WriteObject(result);
        }

    }
}
