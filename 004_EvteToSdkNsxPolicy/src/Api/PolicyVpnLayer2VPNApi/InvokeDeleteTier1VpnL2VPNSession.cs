/*
 * Cmdlet that deletes the L2VPN session given by Tier1Id, ServiceId and SessionId on each resolved
 * NSX connection and produces no output. The connection array is chosen once in BeginProcessing
 * and reused by ProcessRecord for every record, with one ProcessSingleServer call per server.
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
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTier1VpnL2VPNSession", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier1VpnL2VPNSession : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// This is position 0 and the only parameter that takes a piped value directly, so a piped
        /// string becomes the Tier1Id.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String SessionId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Zero connections stop the cmdlet here, before ProcessRecord runs, so no delete is
            // sent anywhere.
            if (_resolvedServers.Length == 0) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Piping two ids with two connections sends four deletes, in server order within each
            // record.
            foreach (var server in _resolvedServers) {
               this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The client is rebuilt for each server and record from that connection's client and
            // configuration.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi(server.GetClient(), server.GetConfigucation(), null);
            client.DeleteTier1VpnL2VPNSession(Tier1Id, ServiceId, SessionId);
        }
    }
}
