/*
 * Sends a gateway rule, with an optional anchor path and operation, to the
 * GlobalInfraReviseGatewayRule call of the edge firewall binding on each resolved connection, and
 * writes out the Rule that comes back. BeginProcessing fixes the set of connections once, taking
 * Server or else the session's global list. ProcessRecord then makes one call per connection for
 * each pipeline input.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReviseGatewayRule")]
    [OutputType(typeof(Rule))]
    public class InvokeGlobalInfraReviseGatewayRule : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Only DomainId binds a piped value directly. The other parameters, apart from Server,
        /// bind from same-named properties of piped objects, so piping bare strings fills DomainId
        /// alone.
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

        [Parameter(
            Mandatory = true,
            Position = 2,
            ValueFromPipelineByPropertyName = true 
        )]
        public System.String RuleId { get; set; }

        [Parameter(
            Mandatory = true,
            Position = 3,
            ValueFromPipelineByPropertyName = true 
        )]
        public Rule Rule { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 4,
            ValueFromPipelineByPropertyName = true 
        )]
        public System.String AnchorPath { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 5,
            ValueFromPipelineByPropertyName = true 
        )]
        public System.String Operation { get; set; }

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
                // The as-cast gives null when the global variable is absent or is not a List of
                // IServerConnection, and the fallback turns that into an empty list so the check
                // below throws. ToArray takes a snapshot of the list for the whole pipeline.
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
            // A new binding object is built for every call, and AnchorPath and Operation are
            // passed as null when omitted. Two connections and three piped inputs give six calls
            // and six Rule outputs.
            Rule result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation()).GlobalInfraReviseGatewayRule(DomainId, GatewayPolicyId, RuleId, Rule, AnchorPath, Operation);
            WriteObject(result);
        }

    }
}
