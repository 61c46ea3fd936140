/*
 * Deletes an ALB VS VIP by id on each NSX connection resolved at the start, writing no output. The
 * id and optional Force flag go unchanged to the binding layer, once per connection and per
 * pipeline item.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteALBVsVip")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteALBVsVip : PSCmdlet
    {
        /// <summary>
        /// Chosen in BeginProcessing from -Server or the global default connections.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string AlbVsvipId { get; set; }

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
                // The as cast yields null for an unset or wrongly typed variable, and ?? then
                // substitutes an empty list, which the check below rejects.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Thrown from BeginProcessing, so ProcessRecord never runs and no id is consumed.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                    ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new binding API object is created on every call, taking the client and
            // configuration from this connection.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation()).GlobalInfraDeleteALBVsVip(
                AlbVsvipId,
                Force
                );
        }
    }
}
