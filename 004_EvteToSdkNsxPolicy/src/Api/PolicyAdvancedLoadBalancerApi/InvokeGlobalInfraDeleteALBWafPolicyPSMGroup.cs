/*
 * Deletes an ALB WAF policy PSM group by id on each NSX connection resolved up front, returning
 * nothing. The id and optional Force are forwarded once per connection for every pipeline item,
 * after BeginProcessing has settled the connection list.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteALBWafPolicyPSMGroup")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteALBWafPolicyPSMGroup : PSCmdlet
    {
        /// <summary>
        /// Written only in BeginProcessing, so every pipeline item sees the same connections.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string AlbWafpolicypsmgroupId { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> Force { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to the global default list; any value not stored as
                // List<IServerConnection> counts as no connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }

            // Raising here ends the command before any id is processed.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Connections are visited in array order; a failure on one leaves later connections
            // without the delete.
            foreach (var server in _resolvedServers)
            {
                    ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Force is null when omitted and is forwarded unchanged.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation()).GlobalInfraDeleteALBWafPolicyPSMGroup(
                AlbWafpolicypsmgroupId,
                Force
                );
        }
    }
}
