/*
 * Passes an ALBControllerConfiguration to each resolved NSX connection through the binding's
 * GlobalInfraIntiateAlbOnBoardingWorkflow call and writes each result, declared as
 * EnforcementPoint, to the pipeline. Connections are fixed once in BeginProcessing and reused for
 * every piped configuration.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraIntiateAlbOnBoardingWorkflow")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint))]
    public class InvokeGlobalInfraIntiateAlbOnBoardingWorkflow : PSCmdlet
    {
        /// <summary>
        /// Set in BeginProcessing and read by ProcessRecord; PowerShell runs the former first.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Mandatory and accepted by position, by piped object or by property name.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBControllerConfiguration ALBControllerConfiguration { get; set; }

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
                // An unset global variable, or one not typed as List<IServerConnection>, becomes
                // an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }

            // No configuration is sent when no connection is available.
            if (!_resolvedServers.Any())
            {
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
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation()).GlobalInfraIntiateAlbOnBoardingWorkflow(
                ALBControllerConfiguration
                );
            // One object is written per connection, so three connections give three results for a
            // single configuration.
            WriteObject(response);
        }
    }
}
