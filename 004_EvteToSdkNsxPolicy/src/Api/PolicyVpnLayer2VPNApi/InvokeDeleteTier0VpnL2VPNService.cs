/*
 * Cmdlet that deletes the L2VPN service named by Tier0Id and ServiceId on each resolved NSX
 * connection. Servers are resolved once in BeginProcessing, then every input record triggers one
 * delete per server through ProcessSingleServer, and nothing is written to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using Microsoft.CSharp;
using VMJson = Newtonsoft.Json.Linq;

using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnLayer2VPNApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTier0VpnL2VPNService", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier0VpnL2VPNService : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // With no -Server given, the global connection list is read, and anything other
                // than a List<IServerConnection> counts as no connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (_resolvedServers.Length == 0) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Runs once per input record, so piping three Tier0Id values with two servers sends
            // six deletes.
            foreach (var server in _resolvedServers) {
               this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A fresh client is built from the connection for each call rather than kept between
            // records.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi(server.GetClient(), server.GetConfigucation(), null);
            client.DeleteTier0VpnL2VPNService(Tier0Id, ServiceId);
        }
    }
}
