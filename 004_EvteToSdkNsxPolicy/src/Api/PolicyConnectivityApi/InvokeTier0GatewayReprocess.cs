/*
 * Calls Tier0GatewayReprocess for a Tier0Id and an optional EnforcementPointPath on every resolved
 * server connection. No result is written, matching the void output type. BeginProcessing resolves
 * the connections once, and ProcessRecord repeats the call on each of them for every piped
 * Tier0Id.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "Tier0GatewayReprocess")]
    [OutputType(typeof(void))]
    public class InvokeTier0GatewayReprocess : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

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
                 // Falls back to a global session variable holding the default connections; a
                 // value of any type other than List of IServerConnection counts as no
                 // connections.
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
                // Because nothing is written, a successful run produces no pipeline output at all.
                service.Tier0GatewayReprocess(     Tier0Id ,      EnforcementPointPath       );
        }

    }
}
