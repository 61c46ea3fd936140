/*
 * Patches one rule of a gateway policy, addressed by DomainId, GatewayPolicyId and RuleId, with
 * the given Rule on each resolved connection through PatchGatewayRule of the edge firewall
 * binding, and writes no output. BeginProcessing chooses the connections once, from Server or the
 * global list. ProcessRecord applies the patch to all of them for each pipeline input.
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
    [Cmdlet(VerbsLifecycle.Invoke, "PatchGatewayRule")]
    [OutputType(typeof(void))]
    public class InvokePatchGatewayRule : System.Management.Automation.PSCmdlet
    {
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true ,
            ValueFromPipelineByPropertyName = true 
        )]
        public System.String DomainId { get; set; }

        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true 
        )]
        public System.String GatewayPolicyId { get; set; }

        [Parameter(
            Mandatory = true,
            Position = 2,
            ValueFromPipelineByPropertyName = true 
        )]
        public System.String RuleId { get; set; }

        /// <summary>
        /// Rule is mandatory and shared by every connection in the loop, so each server receives
        /// the same body.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 3,
            ValueFromPipelineByPropertyName = true 
        )]
        public Rule Rule { get; set; }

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
                // A global value that is absent or is not a List of IServerConnection leads to an
                // empty array and the exception below, so no server is touched.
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
            // Only the call's side effect matters. With three connections, one piped record sends
            // three patch requests in array order, and an exception stops the rest.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation()).PatchGatewayRule(DomainId, GatewayPolicyId, RuleId, Rule);
        }

    }
}
