/*
 * Deletes one ALB string group by id on each resolved NSX connection and writes nothing to the
 * pipeline. BeginProcessing fixes the connection list once; every pipeline id then runs
 * ProcessRecord, which passes it with Force to ProcessSingleServer for each connection.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteALBStringGroup")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteALBStringGroup : PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and read by each ProcessRecord call.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string AlbStringgroupId { get; set; }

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
                // Without -Server, a missing global variable, or one not holding a
                // List<IServerConnection>, becomes an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }

            // Stops before any pipeline input is read, so no delete is sent.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Three piped ids and two connections give six delete calls; an exception on one
            // connection leaves the later ones uncalled.
            foreach (var server in _resolvedServers)
            {
                    ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Force stays null when not supplied and is passed on as null.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation()).GlobalInfraDeleteALBStringGroup(
                AlbStringgroupId,
                Force
                );
        }
    }
}
