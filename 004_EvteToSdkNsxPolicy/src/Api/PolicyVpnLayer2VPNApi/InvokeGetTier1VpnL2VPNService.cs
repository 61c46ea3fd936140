/*
 * Cmdlet that reads the L2VPNService at Tier1Id and ServiceId from each resolved NSX connection
 * and writes each result to the pipeline. The connection array is fixed in BeginProcessing, and
 * ProcessRecord queries every server per input record through ProcessSingleServer.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1VpnL2VPNService", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L2VPNService))]
    public class InvokeGetTier1VpnL2VPNService : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// The only parameter that accepts a plain piped value; a piped string becomes the Tier1Id.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // An explicit -Server replaces the global default entirely instead of being added to
            // it.
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throws before any record is read when no connection was found, so no request is
            // made.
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
            var response = client.GetTier1VpnL2VPNService(Tier1Id, ServiceId);
            // Output follows server order within each record, one object per server.
            WriteObject(response);
        }
    }
}
