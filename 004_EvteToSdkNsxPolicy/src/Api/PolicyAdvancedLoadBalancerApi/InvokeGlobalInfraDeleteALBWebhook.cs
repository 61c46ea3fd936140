/*
 * Removes one ALB webhook, named by id, from every resolved NSX connection, without writing
 * output. BeginProcessing settles the connections once and stops with an error when none are
 * found; ProcessRecord then forwards each id and the Force flag to every connection.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteALBWebhook")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteALBWebhook : PSCmdlet
    {
        /// <summary>
        /// Holds the connections decided in BeginProcessing for all later ProcessRecord calls.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Can be given positionally, piped as a string, or taken from a matching property on piped
        /// objects.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string AlbWebhookId { get; set; }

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
                // Unset or non-list global values become an empty array and trigger the error
                // below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Three piped ids against one connection make three delete calls.
            foreach (var server in _resolvedServers)
            {
                    ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Force is passed as given, null when left out.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation()).GlobalInfraDeleteALBWebhook(
                AlbWebhookId,
                Force
                );
        }
    }
}
