/*
 * Reads one ALB auto scale launch config, by AlbAutoscalelaunchconfigId, from every resolved NSX
 * connection and writes each ALBAutoScaleLaunchConfig returned. The connection list is resolved
 * once before input arrives. When Server is omitted it falls back to the global
 * defaultNsxConnections variable. ProcessRecord then runs the read against that list for each
 * pipeline record.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ReadALBAutoScaleLaunchConfig")]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleLaunchConfig))]
    public class InvokeReadALBAutoScaleLaunchConfig : PSCmdlet
    {

        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromRemainingArguments=false, ValueFromPipelineByPropertyName=true)]
        public string AlbAutoscalelaunchconfigId { get; set; }

        /// <summary>
        /// Server is optional; when given, it replaces the global default connections for this
        /// call.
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

            // This check guards ProcessRecord, which would otherwise loop over nothing and write
            // nothing without error.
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
            var data = apiClient.ReadALBAutoScaleLaunchConfig(AlbAutoscalelaunchconfigId);
            // With three connections a single id yields three objects, one per server in array
            // order.
            WriteObject(data);
        }
    }
}
