/*
 * Deletes one ALB WAF profile by id across the resolved NSX connections, emitting no output. A
 * single connection array, set in BeginProcessing, is reused for each id the pipeline delivers,
 * and ProcessSingleServer makes one binding call per connection.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteALBWafProfile")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteALBWafProfile : PSCmdlet
    {
        /// <summary>
        /// Populated before the first ProcessRecord and left unchanged afterwards.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string AlbWafprofileId { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> Force { get; set; }

        /// <summary>
        /// ValidateNotNullOrEmpty means a null here can only come from the parameter being omitted.
        /// </summary>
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
                // Only a List<IServerConnection> stored in the global variable is accepted;
                // otherwise the array is empty.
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
            foreach (var server in _resolvedServers)
            {
                    // For two connections and one id, two delete calls are made, the second only
                    // if the first did not throw.
                    ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new binding API object wraps this connection's client and configuration on every
            // call.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation()).GlobalInfraDeleteALBWafProfile(
                AlbWafprofileId,
                Force
                );
        }
    }
}
