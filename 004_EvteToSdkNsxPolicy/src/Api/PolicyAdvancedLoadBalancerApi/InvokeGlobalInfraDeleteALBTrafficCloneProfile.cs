/*
 * Removes one ALB traffic clone profile, named by id, from every resolved NSX connection, with no
 * pipeline output. The connection list is settled once in BeginProcessing, and ProcessRecord then
 * runs for each incoming id, calling ProcessSingleServer once per connection.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteALBTrafficCloneProfile")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteALBTrafficCloneProfile : PSCmdlet
    {
        /// <summary>
        /// BeginProcessing sets it and ProcessRecord walks it.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string AlbTrafficcloneprofileId { get; set; }

        [Parameter(
            Mandatory = false,
            Position = 1,
            ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> Force { get; set; }

        /// <summary>
        /// ValidateNotNullOrEmpty rejects an explicit null or empty array, so a null value in
        /// BeginProcessing means the parameter was left out.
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
                // The as cast turns a global variable of any other type into null, and the ??
                // fallback then gives an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }

            // An empty list raises ArgumentException before ProcessRecord ever runs.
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
            // Each call builds a new binding API object from the connection's client and
            // configuration.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation()).GlobalInfraDeleteALBTrafficCloneProfile(
                AlbTrafficcloneprofileId,
                Force
                );
        }
    }
}
