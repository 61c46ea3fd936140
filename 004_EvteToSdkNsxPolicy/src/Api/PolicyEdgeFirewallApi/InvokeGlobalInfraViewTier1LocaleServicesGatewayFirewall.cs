/*
 * Looks up the gateway policies of a locale service beneath a tier-1 gateway, given Tier1Id and
 * LocaleServicesId, on every resolved connection and writes the GatewayPolicyListResult from each.
 * Connections come from Server if it was passed and otherwise from the global connection list.
 * They are chosen once, before any record is processed.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraViewTier1LocaleServicesGatewayFirewall")]
    [OutputType(typeof(GatewayPolicyListResult))]
    public class InvokeGlobalInfraViewTier1LocaleServicesGatewayFirewall : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// A piped string lands in Tier1Id. Because LocaleServicesId is mandatory, it must then
        /// come from the command line or from a property of that name on a piped object.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true ,
            ValueFromPipelineByPropertyName = true 
        )]
        public System.String Tier1Id { get; set; }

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
                // ToArray copies the global list's current contents, so changes to that list while
                // the pipeline runs do not change which servers are called.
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
            // One result object is written per connection, so an input produces several outputs
            // when more than one connection is active.
            GatewayPolicyListResult result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(server.GetClient(), server.GetConfigucation()).GlobalInfraViewTier1LocaleServicesGatewayFirewall(Tier1Id, LocaleServicesId);
            WriteObject(result);
        }

    }
}
