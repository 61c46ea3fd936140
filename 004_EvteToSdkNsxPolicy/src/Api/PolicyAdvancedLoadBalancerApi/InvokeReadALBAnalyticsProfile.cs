/*
 * Reads one ALB analytics profile by AlbAnalyticsprofileId from each resolved NSX connection and
 * writes each returned ALBAnalyticsProfile to the pipeline. The connections are picked once in
 * BeginProcessing, from Server or else the global defaultNsxConnections list. Every pipeline
 * record then queries all of them in order through ProcessSingleServer.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ReadALBAnalyticsProfile")]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.ALBAnalyticsProfile))]
    public class InvokeReadALBAnalyticsProfile : PSCmdlet
    {

        /// <summary>
        /// Piping ids runs ProcessRecord once per id; two ids against three connections give six
        /// reads and six outputs.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromRemainingArguments=false, ValueFromPipelineByPropertyName=true)]
        public string AlbAnalyticsprofileId { get; set; }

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
                // A missing global variable, or one that is not a List of connections, ends up as
                // an empty array here.
                _resolvedServers = (globalConnections ?? new List<IServerConnection>()).ToArray();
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
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation(), null);
            // Make the API call
            var data = apiClient.ReadALBAnalyticsProfile(AlbAnalyticsprofileId);
            // The result is written once per server, so the same id read from two servers appears
            // twice, in server order.
            WriteObject(data);
        }
    }
}
