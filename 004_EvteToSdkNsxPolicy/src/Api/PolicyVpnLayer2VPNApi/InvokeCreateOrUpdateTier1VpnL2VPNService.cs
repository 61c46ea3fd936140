/*
 * Cmdlet that sends an L2VPNService body, keyed by Tier1Id and ServiceId, to the create-or-update
 * call of each resolved NSX connection and writes every reply to the pipeline. Servers are fixed
 * once in BeginProcessing, and ProcessRecord then hands each one, for every input record, to
 * ProcessSingleServer for a single call.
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
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateTier1VpnL2VPNService", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L2VPNService))]
    public class InvokeCreateOrUpdateTier1VpnL2VPNService : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and only read afterwards, so all records go to the same
        /// servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// A piped plain string binds here, so piping two ids with three servers gives six calls
        /// and six output objects.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.L2VPNService L2VPNService { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Without -Server the global connection list is used; if that variable is unset or
                // holds another type, the as cast yields null and an empty list stands in.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Only the fallback can be empty here, since ValidateNotNullOrEmpty rejects an empty
            // -Server at binding.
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
            var response = client.CreateOrUpdateTier1VpnL2VPNService(Tier1Id, ServiceId, L2VPNService);
            WriteObject(response);
        }
    }
}
