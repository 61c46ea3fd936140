/*
 * Asks each resolved NSX connection for its ALB controller supported version and writes each
 * ALBControllerVersion returned. Connections come from Server or the global defaultNsxConnections
 * list, fixed once in BeginProcessing. There is no id parameter to bind from the pipeline, so
 * ProcessRecord normally runs once. Each connection is therefore queried once.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ReadALBControllerSupportedVersion")]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.ALBControllerVersion))]
    public class InvokeReadALBControllerSupportedVersion : PSCmdlet
    {

        /// <summary>
        /// This is the only parameter; without it, the global default connections are used.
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
                // Anything other than a List of connections in the global variable gives an empty
                // array and the error below.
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
            var data = apiClient.ReadALBControllerSupportedVersion();
            // Two connections give two objects, one per server in array order.
            WriteObject(data);
        }
    }
}
