/*
 * Applies a GatewayPolicy body to the policy named by DomainId and GatewayPolicyId on every
 * resolved connection, through PatchGatewayPolicyForDomain of the edge firewall binding. Nothing
 * is written to the pipeline, matching the void output type, so success shows only as the absence
 * of an error. Connections are resolved once in BeginProcessing, and each one is patched for every
 * pipeline input.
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
    [Cmdlet(VerbsLifecycle.Invoke, "PatchGatewayPolicyForDomain")]
    [OutputType(typeof(void))]
    public class InvokePatchGatewayPolicyForDomain : System.Management.Automation.PSCmdlet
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

        /// <summary>
        /// The same GatewayPolicy object is sent to every connection, so all of them receive
        /// identical content.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 2,
            ValueFromPipelineByPropertyName = true 
        )]
        public GatewayPolicy GatewayPolicy { get; set; }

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
                // With no Server argument, the global connection list decides which servers are
                // changed. An empty or missing list stops the command before any patch is sent.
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
            // No result is captured or written. An exception here propagates and leaves later
            // connections unpatched for this record.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation()).PatchGatewayPolicyForDomain(DomainId, GatewayPolicyId, GatewayPolicy);
        }

    }
}
