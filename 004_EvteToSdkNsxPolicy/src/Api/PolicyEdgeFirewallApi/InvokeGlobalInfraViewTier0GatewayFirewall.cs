/*
 * Asks the edge firewall binding of each resolved connection for the gateway policies of one
 * tier-0 gateway, given by Tier0Id, and writes each GatewayPolicyListResult to the pipeline.
 * Connections are resolved once in BeginProcessing, and ProcessRecord queries every one of them
 * for each piped Tier0Id.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraViewTier0GatewayFirewall")]
    [OutputType(typeof(GatewayPolicyListResult))]
    public class InvokeGlobalInfraViewTier0GatewayFirewall : System.Management.Automation.PSCmdlet
    {
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true ,
            ValueFromPipelineByPropertyName = true 
        )]
        public System.String Tier0Id { get; set; }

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
                // Falls back to the session's global connection list. A missing or differently
                // typed value becomes an empty array, which makes the next check throw before any
                // request is sent.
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

        /// <summary>
        /// Nothing is caught here, so an exception from one connection's call propagates out of
        /// ProcessRecord and later connections in the array are not queried for that record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            GatewayPolicyListResult result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation()).GlobalInfraViewTier0GatewayFirewall(Tier0Id);
            WriteObject(result);
        }

    }
}
