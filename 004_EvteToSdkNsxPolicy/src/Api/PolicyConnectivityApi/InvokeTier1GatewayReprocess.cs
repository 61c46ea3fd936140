/*
 * Calls Tier1GatewayReprocess for a Tier1Id and an optional EnforcementPointPath on each resolved
 * server connection and writes no output. The connection list is set once in BeginProcessing and
 * then shared by ProcessRecord, which runs the call across all connections for each piped Tier1Id,
 * in array order.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "Tier1GatewayReprocess")]
    [OutputType(typeof(void))]
    public class InvokeTier1GatewayReprocess : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Binds from a piped string or from a Tier1Id property of a piped object.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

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
                 _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
             }

             // Checked after either source is chosen, so an empty global list fails here instead
             // of quietly doing nothing.
             if (!_resolvedServers.Any())
             {
                 throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
             }
        }

        protected override void ProcessRecord()
        {

                    foreach (var server in _resolvedServers)
        {
            // Two connections and two piped Tier1Id values give four reprocess calls.
            ProcessSingleServer(server);
        }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
                
                var service= new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null);
                service.Tier1GatewayReprocess(     Tier1Id ,      EnforcementPointPath       );
        }

    }
}
