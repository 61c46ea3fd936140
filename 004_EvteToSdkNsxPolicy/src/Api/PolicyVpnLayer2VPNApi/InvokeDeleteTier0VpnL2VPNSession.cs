/*
 * Cmdlet that deletes the L2VPN session at Tier0Id, ServiceId and SessionId on each resolved NSX
 * connection and writes no output. BeginProcessing resolves the servers once, and ProcessRecord
 * then calls ProcessSingleServer for each of them per input record.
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
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTier0VpnL2VPNSession", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier0VpnL2VPNSession : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Plain piped strings bind here; the other ids must come from parameters or from matching
        /// property names on piped objects.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String SessionId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // An explicit -Server wins over the global default and cannot be empty, because
            // ValidateNotNullOrEmpty rejects that during binding.
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Reached only when the global list is missing, of another type or empty.
            if (_resolvedServers.Length == 0) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers) {
               this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi(server.GetClient(), server.GetConfigucation(), null);
            // No WriteObject follows, so the cmdlet's output is empty, as its void OutputType
            // states.
            client.DeleteTier0VpnL2VPNSession(Tier0Id, ServiceId, SessionId);
        }
    }
}
