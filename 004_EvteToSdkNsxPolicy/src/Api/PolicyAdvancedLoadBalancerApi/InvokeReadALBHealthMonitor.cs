/*
 * Fetches one ALB health monitor by AlbHealthmonitorId from every NSX connection in use and writes
 * each ALBHealthMonitor returned. BeginProcessing fixes the connection list, from Server or the
 * global defaultNsxConnections variable, and fails fast when it is empty. ProcessRecord then
 * performs the read on each connection for every pipeline record.
 */
#pragma warning disable IDE0017
#pragma warning disable IDE0028
#pragma warning disable CA1824
using EvteTo.Bindings.Nsx.Policy.Api;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ReadALBHealthMonitor")]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitor))]
    public class InvokeReadALBHealthMonitor : PSCmdlet
    {

        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromRemainingArguments=false, ValueFromPipelineByPropertyName=true)]
        public string AlbHealthmonitorId { get; set; }

        /// <summary>
        /// Pass Server to target chosen connections instead of the global defaults.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                var globalConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (globalConnections ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each record repeats the whole loop, so the number of calls per record equals the
            // number of connections.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation(), null);
            // Make the API call
            var data = apiClient.ReadALBHealthMonitor(AlbHealthmonitorId);
            // Each server's result is written separately; three servers give three objects for one
            // id.
            WriteObject(data);
        }
    }
}
