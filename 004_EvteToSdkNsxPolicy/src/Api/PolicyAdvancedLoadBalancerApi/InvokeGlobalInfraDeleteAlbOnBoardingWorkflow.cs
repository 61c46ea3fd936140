/*
 * Deletes an ALB onboarding workflow identified by a ManagedBy string on each resolved NSX
 * connection, with no output. It takes no Force flag; ManagedBy is the only value passed to the
 * binding, once per connection and per pipeline item.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteAlbOnBoardingWorkflow")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteAlbOnBoardingWorkflow : PSCmdlet
    {
        /// <summary>
        /// Chosen once in BeginProcessing and reused by every ProcessRecord call.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Required and accepted by position, by piped value or by matching property name.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string ManagedBy { get; set; }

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
                // Falls back to the global default list; a value of any type other than
                // List<IServerConnection> is treated as no connections.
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
            // An exception on one connection ends the loop before later connections are called.
            foreach (var server in _resolvedServers)
            {
                    ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation()).GlobalInfraDeleteAlbOnBoardingWorkflow(
                ManagedBy
                );
        }
    }
}
