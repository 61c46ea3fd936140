/*
 * Sends an ALBAuthToken object to each resolved NSX connection and writes every response to the
 * pipeline. BeginProcessing resolves the connections once; ProcessRecord then calls
 * ProcessSingleServer per connection for each piped token object.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetALBAuthToken")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBAuthToken))]
    public class InvokeGlobalInfraGetALBAuthToken : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// The same model type serves as the request here and as the declared output type.
        /// </summary>
        [Parameter(
            Mandatory = true,
            Position = 0,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBAuthToken ALBAuthToken { get; set; }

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
                // Falls back to the global default connections; an unset or non-list value leaves
                // the array empty.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }

            // Ends the command before any token object is sent.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Two connections yield two written objects per piped token, in array order.
            foreach (var server in _resolvedServers)
            {
                    ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetALBAuthToken(
                ALBAuthToken
                );
            // Each response is written as soon as it arrives, before the next connection is
            // called.
            WriteObject(response);
        }
    }
}
