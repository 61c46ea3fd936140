/*
 * Fetches the gateway policies of one tier-1 gateway, identified by Tier1Id, through the edge
 * firewall binding of each resolved connection, and writes each GatewayPolicyListResult as it
 * arrives. The connection array is fixed in BeginProcessing and walked in full by ProcessRecord
 * for every piped Tier1Id.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using System.Linq;
using System.ComponentModel.DataAnnotations;

using Newtonsoft.Json.Linq;


using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEdgeFirewallApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraViewTier1GatewayFirewall")]
    [OutputType(typeof(GatewayPolicyListResult))]
    public class InvokeGlobalInfraViewTier1GatewayFirewall : System.Management.Automation.PSCmdlet
    {
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true ,
            ValueFromPipelineByPropertyName = true 
        )]
        public System.String Tier1Id { get; set; }

        /// <summary>
        /// Supplying Server replaces the global list entirely; the array is used as given, in its
        /// own order.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers = null;

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // A value in the global variable that is not a List of IServerConnection is
                // treated as no connections at all.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet."); // Write exception so user will know of this reason.
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var connection in _resolvedServers)
            {
                ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Each call builds its own binding from the connection's GetClient and
            // GetConfigucation results; nothing is cached between calls or records.
            GatewayPolicyListResult result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation()).GlobalInfraViewTier1GatewayFirewall(Tier1Id);
            WriteObject(result);
        }

    }
}
