/*
 * Cmdlet that deletes the L2VPN service identified by Tier1Id and ServiceId on each resolved NSX
 * connection, writing nothing to the pipeline. BeginProcessing picks the servers once, and
 * ProcessRecord sends one delete per server for each record through ProcessSingleServer.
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
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTier1VpnL2VPNService", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier1VpnL2VPNService : PSCmdlet
    {
        /// <summary>
        /// Shared by all records and written only in BeginProcessing.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id { get; set; }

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
                // The as cast turns an unset or differently typed global variable into null, and
                // ?? then substitutes an empty list so the length check below can report it.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (_resolvedServers.Length == 0) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // If one server's delete throws, later servers in the array are not reached for that
            // record.
            foreach (var server in _resolvedServers) {
               this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi(server.GetClient(), server.GetConfigucation(), null);
            client.DeleteTier1VpnL2VPNService(Tier1Id, ServiceId);
        }
    }
}
