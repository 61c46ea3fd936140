/*
 * Reads the gateway policies of one locale service under a tier-0 gateway, addressed by Tier0Id
 * and LocaleServicesId, from each resolved connection and writes one GatewayPolicyListResult per
 * connection. BeginProcessing settles the connection set once, and ProcessRecord repeats the query
 * across it for every pipeline input.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraViewTier0LocaleServicesGatewayFirewall")]
    [OutputType(typeof(GatewayPolicyListResult))]
    public class InvokeGlobalInfraViewTier0LocaleServicesGatewayFirewall : System.Management.Automation.PSCmdlet
    {
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true ,
            ValueFromPipelineByPropertyName = true 
        )]
        public System.String Tier0Id { get; set; }

        /// <summary>
        /// LocaleServicesId takes no direct pipeline value. It binds by position, by name, or from
        /// a LocaleServicesId property on a piped object.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true 
        )]
        public System.String LocaleServicesId { get; set; }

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
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }
            // Throwing from BeginProcessing stops the command before ProcessRecord runs, so an
            // empty connection set sends no request.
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
            // With connections A and B, each piped record produces two result objects, A's first,
            // following array order.
            GatewayPolicyListResult result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation()).GlobalInfraViewTier0LocaleServicesGatewayFirewall(Tier0Id, LocaleServicesId);
            WriteObject(result);
        }

    }
}
