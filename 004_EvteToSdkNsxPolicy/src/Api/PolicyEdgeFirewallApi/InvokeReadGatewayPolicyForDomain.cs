/*
 * Reads one gateway policy, chosen by DomainId and GatewayPolicyId, from every resolved connection
 * through ReadGatewayPolicyForDomain of the edge firewall binding, and writes each returned
 * GatewayPolicy. BeginProcessing picks the connections once, and ProcessRecord queries each of
 * them for every pipeline input.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ReadGatewayPolicyForDomain")]
    [OutputType(typeof(GatewayPolicy))]
    public class InvokeReadGatewayPolicyForDomain : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Piped strings bind to DomainId, so GatewayPolicyId then has to be given by name, by
        /// position or through a matching property.
        /// </summary>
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
                // A missing or differently typed global value becomes an empty array, which the
                // check below rejects before any read.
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
            // Results are written in connection order, so with two connections a single input
            // yields two GatewayPolicy objects, one per server.
            GatewayPolicy result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation()).ReadGatewayPolicyForDomain(DomainId, GatewayPolicyId);
            WriteObject(result);
        }

    }
}
