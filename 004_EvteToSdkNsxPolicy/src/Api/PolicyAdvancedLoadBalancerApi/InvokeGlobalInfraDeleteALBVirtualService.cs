/*
 * Removes one ALB virtual service, identified by id, on each resolved NSX connection and emits no
 * objects. BeginProcessing settles which connections to use and fails early if there are none;
 * ProcessRecord then sends the delete to each of them through ProcessSingleServer.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteALBVirtualService")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteALBVirtualService : PSCmdlet
    {
        /// <summary>
        /// Set once before pipeline input and not changed afterwards.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Accepted by value or by a matching property name from piped objects, so each piped item
        /// triggers its own ProcessRecord pass.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string AlbVirtualserviceId { get; set; }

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
                // Falls back to the global default connection list; a missing or non-list value
                // becomes an empty array.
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
            // An exception from one connection ends the loop, so the remaining connections receive
            // no delete for that id.
            foreach (var server in _resolvedServers)
            {
                    ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation()).GlobalInfraDeleteALBVirtualService(
                AlbVirtualserviceId,
                Force
                );
        }
    }
}
