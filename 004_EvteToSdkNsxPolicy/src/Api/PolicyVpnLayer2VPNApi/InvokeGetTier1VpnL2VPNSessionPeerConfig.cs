/*
 * Cmdlet that reads the aggregate L2VPN session peer configuration at Tier1Id, ServiceId and
 * SessionId from each resolved NSX connection, passing an optional enforcement point path along,
 * and writes each reply out. BeginProcessing resolves the servers once, and ProcessRecord hands
 * each one to ProcessSingleServer for every input record.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1VpnL2VPNSessionPeerConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig))]
    public class InvokeGetTier1VpnL2VPNSessionPeerConfig : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing, and every record reuses it.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String SessionId { get; set; }

        /// <summary>
        /// Not mandatory, so it may reach the client call as null.
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // When -Server is given, it is used as is and replaces the global default list.
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Only possible through the fallback; throwing here stops the cmdlet before
            // ProcessRecord sends anything.
            if (_resolvedServers.Length == 0) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Two piped Tier1Id strings and three servers give six requests and six output
            // objects.
            foreach (var server in _resolvedServers) {
               this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi(server.GetClient(), server.GetConfigucation(), null);
            var response = client.GetTier1VpnL2VPNSessionPeerConfig(Tier1Id, ServiceId, SessionId, EnforcementPointPath);
            WriteObject(response);
        }
    }
}
